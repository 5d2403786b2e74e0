// Simulador de los servicios WCF de la empresa (WCFExternos, WCFGravamen y Embarques), que aqui no se tienen.
// Contesta, en las direcciones del Web.config, las operaciones que usa svcConsultaUUID, con los renglones
// de un archivo de datos (DataSet XML) que coinciden con las llaves de la peticion.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using UUID.WCFEmbarquesEventos;
using UUID.WCFExternos;
using UUID.WCFGravamen;

namespace Simuladores
{
    /// <summary>
    /// The operations below have no simulated answer and throw NotSupportedException on every call,
    /// although the contract IWCFExternos declares a result or a completed call for each of them.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ServiciosWCF : IWCFExternos, IWCFGravamen, IEmbarques
    {
        private DataSet datos = new DataSet();

        static void Main(string[] args)
        {
            Iniciar(args[0], args[1], args[2]);
            Console.WriteLine("Simuladores listos");
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Iniciar(string webConfig, string archivoDatos, string registroSql)
        {
            ServiciosWCF servicios = new ServiciosWCF();
            servicios.datos.ReadXml(archivoDatos);
            XDocument config = XDocument.Load(webConfig);
            ServiceHost host = new ServiceHost(servicios);
            foreach (XElement endpoint in config.Descendants("client").Elements("endpoint"))
            {
                Type contrato = typeof(ServiciosWCF).GetInterfaces().First(i => ((ServiceContractAttribute)i.GetCustomAttributes(typeof(ServiceContractAttribute), false)[0]).ConfigurationName == (string)endpoint.Attribute("contract"));
                host.AddServiceEndpoint(contrato, new BasicHttpBinding(), (string)endpoint.Attribute("address"));
            }
            host.Open();
            string conexion = (string)config.Descendants("connectionStrings").Elements("add").First().Attribute("connectionString");
            new ServidorSql(int.Parse(new SqlConnectionStringBuilder(conexion).DataSource.Split(',')[1]), registroSql);
            return host;
        }

        private DataRow[] Buscar(string tabla, params string[] columnasYValores)
        {
            return datos.Tables[tabla].Rows.Cast<DataRow>().Where(r => Enumerable.Range(0, columnasYValores.Length / 2).All(i => r[columnasYValores[2 * i]].ToString() == columnasYValores[2 * i + 1])).ToArray();
        }

        private DataSet Tabla(string tabla, params string[] columnasYValores)
        {
            DataSet ds = new DataSet();
            DataTable resultado = datos.Tables[tabla].Clone();
            foreach (DataRow r in Buscar(tabla, columnasYValores))
                resultado.ImportRow(r);
            ds.Tables.Add(resultado);
            return ds;
        }

        public DataSet ConsultaUUID(string p_sCliente, string p_sCuentaGastos, string p_UnidadNegocio)
        {
            return Tabla("ConsultaUUID", "Cliente", p_sCliente, "CuentaGastos", p_sCuentaGastos, "UnidadNegocio", p_UnidadNegocio);
        }

        public DataSet ConsultaUUIDFacturas(string p_sControl)
        {
            return Tabla("ConsultaUUIDFacturas", "Control", p_sControl);
        }

        public DataSet ConsultaImpuestos(TipoImpuesto enumTipoImpuesto, FormaPago enumFormaPago, string sReferencia)
        {
            return Tabla("ConsultaImpuestos", "TipoImpuesto", enumTipoImpuesto.ToString(), "FormaPago", enumFormaPago.ToString(), "Referencia", sReferencia);
        }

        public GravamenResult ObtenerGravamen(string p_sReferencia, string p_sPedimento, string p_sPatente, string p_sAduana)
        {
            GravamenResult grv = new GravamenResult();
            grv.listGravamen = Buscar("Gravamen", "Referencia", p_sReferencia, "Pedimento", p_sPedimento, "Patente", p_sPatente, "Aduana", p_sAduana).Select(r => new Gravamen
            {
                nClave = Convert.ToInt32(r["nClave"]),
                nTasa = Convert.ToInt32(r["nTasa"]),
                nImporte = Convert.ToInt32(r["nImporte"]),
                sDescContr = r["sDescContr"].ToString(),
                sDescFP = r["sDescFP"].ToString(),
                sNombreCorto = r["sNombreCorto"].ToString()
            }).ToArray();
            return grv;
        }

        public Embarques[] GetListEmbarques(int opcion, EmbarquesFiltro filtro)
        {
            return Buscar("Embarques", "sClaveCliente", filtro.sClaveCliente, "nTipoServicio", filtro.nTipoServicio.ToString()).Select(r => new Embarques
            {
                sGuia = r["sGuia"].ToString(),
                sPedimento = r["sPedimento"].ToString(),
                sReferencia = r["sReferencia"].ToString(),
                dFechaPick = DateTime.Parse(r["dFechaPick"].ToString(), CultureInfo.InvariantCulture),
                dFechaIngresoBodega = DateTime.Parse(r["dFechaIngresoBodega"].ToString(), CultureInfo.InvariantCulture),
                dFechaDesaduanamiento = DateTime.Parse(r["dFechaDesaduanamiento"].ToString(), CultureInfo.InvariantCulture)
            }).ToArray();
        }

        public Operacion DatosOperacionAduanas(string sReferencia) { throw new NotSupportedException(); }

        public DataSet ConsultaOperacionAE(string p_sCliente, string p_sReferencia) { throw new NotSupportedException(); }

        public System.Collections.Generic.List<EntitiesOperacionExternos> ConsultaCisco(string sFactura) { throw new NotSupportedException(); }

        public void EnviarOperacionesAduana() { throw new NotSupportedException(); }

        public bool IndexarResultadoEscaneo(int nIdTipoDocto, string sReferencia, string sNombreArchivo, byte[] arrArchivo, ref string sError) { throw new NotSupportedException(); }
    }
}
