/*
 * Exposes ASMX web methods that forward customs, invoice and shipment queries to three WCF service
 * clients and reduce their replies to strings or a DataSet. The duty methods each call
 * ObtenerGravamen and walk the returned gravamen list, filtering rows by exact, case-sensitive
 * matches on sDescFP and sNombreCorto and summing nImporte. The lookup methods read the first
 * table of the DataSet returned by the external service. EmbarquesEventos instead empties a SQL
 * Server table and refills it row by row from the shipment service through a stored procedure.
 * Every method first writes a line to a shared log file through Bitacora, which serializes writers
 * with a static lock.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Web.Services;
using UUID.WCFExternos;
using UUID.WCFGravamen;
using UUID.WCFEmbarquesEventos;
using System.Data.SqlTypes;
using System.Web.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net.Security;

namespace UUID
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class svcConsultaUUID : System.Web.Services.WebService
    {

        /// <summary>
        /// Returns the UUID column of the first row of the first table, or an empty string when the
        /// service returns no tables or no rows; any further rows are ignored.
        /// </summary>
        [WebMethod]
        public string ConsultaUUID(string Cliente, string CuentaGastos)
        {
            String UUID = "";
            DataSet ds = new DataSet();
            WCFExternosClient wcf = new UUID.WCFExternos.WCFExternosClient();
            Bitacora("Cliente: " + Cliente + ", CuentaGastos: " + CuentaGastos);
            ds = wcf.ConsultaUUID(Cliente, CuentaGastos, "gfh");

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    UUID = "";
                }
                else
                {
                    UUID = ds.Tables[0].Rows[0]["UUID"].ToString();
                }
            }
            return UUID;
        }

        

        /// <summary>
        /// The loop overwrites NombreCorto on each gravamen, so the result is the sNombreCorto of
        /// the last list entry, or an empty string when the list is empty.
        /// </summary>
        [WebMethod]
        public string ConsultaGravamen(string Referencia, string Pedimento, string Patente, string Aduana)
        {
            string NombreCorto = "";
            DataSet ds = new DataSet();
            WCFGravamenClient wcf = new UUID.WCFGravamen.WCFGravamenClient();
            GravamenResult grv = new GravamenResult();
            Bitacora("Pedimento: " + Pedimento + ", Patente: " + Patente);
            grv = wcf.ObtenerGravamen(Referencia, Pedimento, Patente, Aduana);

            int Clave, Tasa, Importe;
            string DescContr, DescFP;
            NombreCorto = "";
            foreach (Gravamen gr in grv.listGravamen)
            {
                Clave = gr.nClave;
                Tasa = gr.nTasa;
                Importe = gr.nImporte;
                DescContr = gr.sDescContr;
                DescFP = gr.sDescFP;
                NombreCorto = gr.sNombreCorto;
            }
            return NombreCorto;
        }

        /// <summary>
        /// Cliente and Servicio are only written to the log; the shipment filter uses fixed values.
        /// The method returns "true" once every shipment has been written.
        /// </summary>
        [WebMethod]
        public string EmbarquesEventos(string Cliente, string Servicio)
        {
            string conexion = System.Configuration.ConfigurationManager.ConnectionStrings["FH_AVAYA"].ConnectionString;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection(conexion);
            // Every row of the table is deleted before the refill, so each call replaces the
            // previous contents rather than adding to them.
            string query = "DELETE FROM FHL_AvayaTimeLine_Courier ";
            // This command and its open connection are reused for the delete and for every
            // stored-procedure call in the loop below.
            System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(query, cnn);
            cnn.Open();
            com.ExecuteNonQuery();

            Object[] Embarques = new Object[5500];
            EmbarquesClient wcf = new UUID.WCFEmbarquesEventos.EmbarquesClient();
            EmbarquesFiltro embFiltro = new EmbarquesFiltro();
            Bitacora("Cliente: " + Cliente + ", Servicio: " + Servicio);
            embFiltro.nTipoServicio = 3;
            embFiltro.sClaveCliente = "9180";
            // Embarques is replaced by whatever array the service returns.
            Embarques = wcf.GetListEmbarques(0, embFiltro);

            string Referencia;
            string Pedimento;
            string GuiaAmericana;
            DateTime PickUp;
            DateTime LlegadaBodega;
            DateTime Desaduanamiento;
            String retorno;
            // Each element is cast to the Embarques type as it is enumerated, so the loop expects
            // every element to be of that type.
            foreach (UUID.WCFEmbarquesEventos.Embarques emb in Embarques)
            {
                Referencia = emb.sReferencia;
                GuiaAmericana = emb.sGuia;
                Pedimento = emb.sPedimento;
                PickUp = emb.dFechaPick;
                LlegadaBodega = emb.dFechaIngresoBodega;
                Desaduanamiento = emb.dFechaDesaduanamiento;
                query = "EXECUTE sp_FHL_AvayaTimeLine_Courier  @Atc_Servicio = '',  @Atc_GuiaAmericana = @GuiaAmericana,  @Atc_Pedimento = @Pedimento,  @Atc_Referencia = @Referencia,  @Atc_PickUpUS = @PickUpUS,  @Atc_USWarehouseArrival = @USWarehouseArrival,  @Atc_ImportationTransitMX = @ImportationTransitMX,  @Atc_MXWarehouseArrival = '' ";
                com.CommandText = query;
                // Parameters must be cleared on each pass because the same command is reused;
                // adding the same parameter names again would make the call fail.
                com.Parameters.Clear();
                // A parameter whose Value is null is not sent to SQL Server, so a missing guide,
                // pedimento or reference is passed as an empty string instead.
                com.Parameters.AddWithValue("@GuiaAmericana", GuiaAmericana ?? "");
                com.Parameters.AddWithValue("@Pedimento", Pedimento ?? "");
                com.Parameters.AddWithValue("@Referencia", Referencia ?? "");
                // The three dates are sent as text formatted with the current culture, so the
                // stored procedure receives whatever date layout the server's culture produces.
                com.Parameters.AddWithValue("@PickUpUS", PickUp.ToString());
                com.Parameters.AddWithValue("@USWarehouseArrival", LlegadaBodega.ToString());
                com.Parameters.AddWithValue("@ImportationTransitMX", Desaduanamiento.ToString());
                com.ExecuteNonQuery();
                Bitacora("'','" + GuiaAmericana + "','" +PickUp+"','"+LlegadaBodega+"','"+Desaduanamiento+"','N/A','");
            }
            cnn.Close();
            retorno = "true";
            return retorno;
        }


        /// <summary>
        /// Sums nImporte over the entries whose sDescFP is exactly "EFECTIVO." (with the period).
        /// For example, cash entries of 100 and 250 plus a non-cash entry of 50 give "350"; an
        /// empty list gives "0".
        /// </summary>
        [WebMethod]
        public string ImportePedimento(string Referencia, string Pedimento, string Patente, string Aduana)
        {
            string NombreCorto = "";
            DataSet ds = new DataSet();
            WCFGravamenClient wcf = new UUID.WCFGravamen.WCFGravamenClient();
            GravamenResult grv = new GravamenResult();
            Bitacora("Pedimento: " + Pedimento + ", Patente: " + Patente);
            grv = wcf.ObtenerGravamen(Referencia, Pedimento, Patente, Aduana);

            int Clave, Tasa, Importe,TotalPagado=0;
            string DescContr, DescFP;
            NombreCorto = "";
            foreach (Gravamen gr in grv.listGravamen)
            {
                Clave = gr.nClave;
                Tasa = gr.nTasa;
                Importe = gr.nImporte;
                DescContr = gr.sDescContr;
                DescFP = gr.sDescFP;
                NombreCorto = gr.sNombreCorto;

                if (DescFP == "EFECTIVO.")
                    TotalPagado = TotalPagado + Importe;
            }
            return TotalPagado.ToString();
        }


        /// <summary>
        /// Only cash entries with a nonzero Tasa count. CNT and PRV amounts are summed, divided by
        /// 1.16 and rounded; IGI/IGE, DTA, IEPS and REC. amounts and MULT. amounts are added as
        /// they are.
        /// </summary>
        [WebMethod]
        public string ImpuestosPedimento(string Referencia, string Pedimento, string Patente, string Aduana)
        {
            string NombreCorto = "";
            DataSet ds = new DataSet();
            WCFGravamenClient wcf = new UUID.WCFGravamen.WCFGravamenClient();
            GravamenResult grv = new GravamenResult();
            Bitacora("Pedimento: " + Pedimento + ", Patente: " + Patente);
            grv = wcf.ObtenerGravamen(Referencia, Pedimento, Patente, Aduana);

            int Clave, Tasa, Importe, SumaImpuestos = 0;
            string DescContr, DescFP;
            NombreCorto = "";
            double sumaCNT_PRV = 0;
            Int32 resultpIGI_DTA_IEPS_REC = 0;
            Int32 resultpCNT_PRVsinIVA = 0;
            Int32 resultpMulta = 0;
            foreach (Gravamen gr in grv.listGravamen)
            {
                Clave = gr.nClave;
                Tasa = gr.nTasa;
                Importe = gr.nImporte;
                DescContr = gr.sDescContr;
                DescFP = gr.sDescFP;
                NombreCorto = gr.sNombreCorto;

                // Entries whose Tasa is 0 are skipped even when they are paid in cash.
                if (DescFP == "EFECTIVO." && Tasa != 0)
                {
                    if (NombreCorto == "PRV" || NombreCorto == "CNT")
                        sumaCNT_PRV = sumaCNT_PRV + Importe;

                    if (NombreCorto == "IGI/IGE" || NombreCorto == "DTA" || NombreCorto == "IEPS" || NombreCorto == "REC.")
                        resultpIGI_DTA_IEPS_REC = resultpIGI_DTA_IEPS_REC + Importe;

                    if (NombreCorto == "MULT.")
                        resultpMulta = resultpMulta + Importe;
                    
                }                    
            }

            // Math.Round uses banker's rounding, so halves go to the even integer. For example,
            // CNT 1160 gives 1000; with DTA 300 and MULT. 50 the method returns "1350".
            resultpCNT_PRVsinIVA = Convert.ToInt32(Math.Round((sumaCNT_PRV / 1.16)));
            SumaImpuestos = resultpIGI_DTA_IEPS_REC + resultpCNT_PRVsinIVA + resultpMulta;

            return SumaImpuestos.ToString();
        }


        

        /// <summary>
        /// Sums CNT and PRV amounts with no filter on payment form or Tasa, unlike
        /// ImpuestosPedimento. The sum is kept as a double and formatted with the current culture;
        /// for example, 580 and 580 give "1160".
        /// </summary>
        [WebMethod]
        public string CNTmasPRVPedimento(string Referencia, string Pedimento, string Patente, string Aduana)
        {
            string NombreCorto = "";
            DataSet ds = new DataSet();
            WCFGravamenClient wcf = new UUID.WCFGravamen.WCFGravamenClient();
            GravamenResult grv = new GravamenResult();
            Bitacora("Pedimento: " + Pedimento + ", Patente: " + Patente);
            grv = wcf.ObtenerGravamen(Referencia, Pedimento, Patente, Aduana);

            int Clave, Tasa, Importe;
            string DescContr, DescFP;
            NombreCorto = "";
            double sumaCNT_PRV = 0;
           
            foreach (Gravamen gr in grv.listGravamen)
            {
                Clave = gr.nClave;
                Tasa = gr.nTasa;
                Importe = gr.nImporte;
                DescContr = gr.sDescContr;
                DescFP = gr.sDescFP;
                NombreCorto = gr.sNombreCorto;

                if (NombreCorto == "PRV" || NombreCorto == "CNT")
                    sumaCNT_PRV = sumaCNT_PRV + Importe;

            }


            return sumaCNT_PRV.ToString();
        }

        /// <summary>
        /// Builds one string of "RFC/FACTURA/" pairs, one pair per row, so two rows give
        /// "R1/F1/R2/F2/" with a trailing slash; no tables or no rows give an empty string.
        /// </summary>
        [WebMethod]
        public string ConsultaRFCyFacturasPedimento(string Referencia)
        {
            String RFC = "";
            DataSet ds = new DataSet();
            WCFExternosClient wcf = new UUID.WCFExternos.WCFExternosClient();
            // The log line carries a fixed client label; only the reference comes from the caller.
            Bitacora("Cliente: 3470, CuentaGastos: " + Referencia);
            ds = wcf.ConsultaUUIDFacturas(Referencia);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    RFC = "";
                }
                else
                {
                    RFC = "";
                    foreach (DataRow rowds in ds.Tables[0].Rows)
                    {
                        RFC = RFC + rowds["sRFC"].ToString() + "/" + rowds["FACTURA"].ToString() + "/";
                    }
                }
            }
            return RFC;
        }


        /// <summary>
        /// Adds the IGI/IGE and DTA amounts regardless of payment form; for example, IGI/IGE 400
        /// and DTA 300 give "700".
        /// </summary>
        [WebMethod]
        public string DTAmasIGIPedimento(string Referencia, string Pedimento, string Patente, string Aduana)
        {
            string NombreCorto = "";
            DataSet ds = new DataSet();
            WCFGravamenClient wcf = new UUID.WCFGravamen.WCFGravamenClient();
            GravamenResult grv = new GravamenResult();
            Bitacora("Pedimento: " + Pedimento + ", Patente: " + Patente);
            grv = wcf.ObtenerGravamen(Referencia, Pedimento, Patente, Aduana);

            int Clave, Tasa, Importe, TotalIGIDTA = 0;
            string DescContr, DescFP;
            NombreCorto = "";
            foreach (Gravamen gr in grv.listGravamen)
            {
                Clave = gr.nClave;
                Tasa = gr.nTasa;
                Importe = gr.nImporte;
                DescContr = gr.sDescContr;
                DescFP = gr.sDescFP;
                NombreCorto = gr.sNombreCorto;

                if (NombreCorto == "IGI/IGE" || NombreCorto == "DTA")
                    TotalIGIDTA = TotalIGIDTA + Importe;
            }
            return TotalIGIDTA.ToString();
        }

        /// <summary>
        /// Joins the UUID of every row of the first table, each followed by "|", so three rows
        /// yield three trailing separators; no tables or no rows give an empty string.
        /// </summary>
        [WebMethod]
        public string ConsultaUUIDFacturasds(string CuentaGastos)
        {
            String UUID = "";
            DataSet ds = new DataSet();
            WCFExternosClient wcf = new UUID.WCFExternos.WCFExternosClient();
            Bitacora("Cliente: 3470, CuentaGastos: " + CuentaGastos);
            ds = wcf.ConsultaUUIDFacturas(CuentaGastos);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    UUID = "";
                }
                else
                {
                    UUID = "";
                    foreach (DataRow rowds in ds.Tables[0].Rows)
                    {
                        UUID = UUID + rowds["UUID"].ToString()+"|";
                    }
                }
            }
            return UUID;
        }

        /// <summary>
        /// Asks the external service for IEPS paid in cash for the reference and returns IMPORTE
        /// from the first row only, or an empty string when nothing comes back.
        /// </summary>
        [WebMethod]
        public string ConsultaIEPS(string Referencia)
        {
            String IEPS = "";
            DataSet ds = new DataSet();
            WCFExternosClient wcf = new global::UUID.WCFExternos.WCFExternosClient();
            Bitacora("Cliente: Cliente, CuentaGastos: " + Referencia);
            ds = wcf.ConsultaImpuestos(global::UUID.WCFExternos.TipoImpuesto.ByIEPS, global::UUID.WCFExternos.FormaPago.ByEfectivo, Referencia);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    IEPS = "";
                }
                else
                {
                    IEPS = ds.Tables[0].Rows[0]["IMPORTE"].ToString();
                }
            }
            return IEPS;
        }


        /// <summary>
        /// Runs the same IEPS query as ConsultaIEPS but returns the service's DataSet as received,
        /// so callers read IMPORTE themselves.
        /// </summary>
        [WebMethod]
        public DataSet ConsultaIEPSds(string Referencia)
        {
            String IEPS = "";
            DataSet ds = new DataSet();
            WCFExternosClient wcf = new global::UUID.WCFExternos.WCFExternosClient();
            Bitacora("Cliente: Cliente, CuentaGastos: " + Referencia);
            ds = wcf.ConsultaImpuestos(global::UUID.WCFExternos.TipoImpuesto.ByIEPS, global::UUID.WCFExternos.FormaPago.ByEfectivo, Referencia);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    IEPS = "";
                }
                else
                {
                    IEPS = ds.Tables[0].Rows[0]["IMPORTE"].ToString();
                }
            }
            return ds;
        }
        /// <summary>
        /// Static so that one lock object is shared by all service instances, since each request
        /// may be handled by a different instance.
        /// </summary>
        private static object bloqueoBitacora = new object();

        /// <summary>
        /// Appends one line per call: a compact local timestamp, a "!" separator and the message.
        /// The file is opened and closed on every call inside the lock, so lines from concurrent
        /// requests are never interleaved.
        /// </summary>
        private void Bitacora(string Mensaje)
        {
            // Las peticiones llegan a la vez y el archivo no se puede abrir dos veces para escribir.
            lock (bloqueoBitacora)
            {
                System.IO.StreamWriter file = new System.IO.StreamWriter("c:\\tmp\\Bit_COnsultaUUID.txt", true);
                // In the format string, T is not a format specifier and is copied as a literal
                // between the date and the time.
                file.WriteLine(string.Format("{0:yyyyMMddTHHmmss}", DateTime.Now) + "!" + Mensaje);
                file.Close();
                file = null;
            }
        }


    }
}
