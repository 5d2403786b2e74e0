/*
 * Tests svcConsultaUUID against simulated WCF services that one xUnit class fixture starts before
 * the first test and closes after the last. The fixture takes endpoint addresses and the
 * connection string from the test host's config file, loads datos.xml from the output folder, and
 * passes a temporary file that the SQL simulator fills with the statements it receives. Most tests
 * compare returned strings with values derived from datos.xml; the shipment test reads that
 * temporary file back to check the SQL that was sent.
 */
using System;
using System.Data;
using System.IO;
using System.ServiceModel;
using Simuladores;
using UUID;
using Xunit;

namespace UUID.Tests
{
    /// <summary>
    /// xUnit builds one instance for the whole svcConsultaUUIDTests class through IClassFixture and
    /// calls Dispose once, after its last test.
    /// </summary>
    public class ArranqueSimuladores : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates an empty file with a unique name. The EmbarquesEventos test
        /// expects exactly three lines in it, so nothing else may write SQL there.
        /// </summary>
        public string RegistroSql = Path.GetTempFileName();
        private ServiceHost host;

        public ArranqueSimuladores()
        {
            // ConfigurationFile is the test host's .config, so the client endpoints and
            // connectionStrings must be there; datos.xml must be copied next to the test assembly.
            host = ServiciosWCF.Iniciar(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "datos.xml"), RegistroSql);
        }

        public void Dispose()
        {
            // Frees the endpoint addresses; the RegistroSql file is left on disk.
            host.Close();
        }
    }

    public class svcConsultaUUIDTests : IClassFixture<ArranqueSimuladores>
    {
        private ArranqueSimuladores simuladores;
        /// <summary>
        /// xUnit creates a new test class object for each Fact, so every test gets its own
        /// svcConsultaUUID.
        /// </summary>
        private svcConsultaUUID servicio = new svcConsultaUUID();

        public svcConsultaUUIDTests(ArranqueSimuladores simuladores)
        {
            this.simuladores = simuladores;
        }

        [Fact]
        public void ConsultaUUID_DevuelveElPrimerUUIDDeLaUnidadGfh()
        {
            Assert.Equal("UUID-PRIMERO", servicio.ConsultaUUID("3470", "CG-1"));
            // Varias peticiones a la vez escriben en la misma bitacora.
            System.Threading.Tasks.Parallel.For(0, 16, i => Assert.Equal("UUID-PRIMERO", new svcConsultaUUID().ConsultaUUID("3470", "CG-1")));
        }

        [Fact]
        public void ConsultaUUIDFacturasds_UneLosUUIDDeLaCuenta()
        {
            // Every UUID is followed by a "|", including the last.
            Assert.Equal("UUID-F1|UUID-F2|", servicio.ConsultaUUIDFacturasds("R-1"));
        }

        [Fact]
        public void ConsultaRFCyFacturasPedimento_UneRFCYFactura()
        {
            // RFC and invoice alternate, each followed by "/".
            Assert.Equal("RFC1/F-1/RFC2/F-2/", servicio.ConsultaRFCyFacturasPedimento("R-1"));
        }

        [Fact]
        public void ConsultaIEPS_DevuelveElImporteDelPrimerRenglonYConsultaIEPSdsLaTabla()
        {
            // ConsultaIEPS returns only the first row's amount, while ConsultaIEPSds returns the
            // whole table; Rows[1] is the second row.
            Assert.Equal("1250", servicio.ConsultaIEPS("R-1"));
            DataSet ds = servicio.ConsultaIEPSds("R-1");
            Assert.Equal(2, ds.Tables[0].Rows.Count);
            Assert.Equal("80", ds.Tables[0].Rows[1]["IMPORTE"].ToString());
        }

        [Fact]
        public void SinResultados_DevuelvenVacio()
        {
            // Keys with no rows give an empty string, not null or an exception.
            Assert.Equal("", servicio.ConsultaUUID("3470", "CG-9"));
            Assert.Equal("", servicio.ConsultaUUIDFacturasds("R-9"));
            Assert.Equal("", servicio.ConsultaRFCyFacturasPedimento("R-9"));
            Assert.Equal("", servicio.ConsultaIEPS("R-9"));
        }

        [Fact]
        public void ConsultaGravamen_DevuelveElNombreCortoDelUltimoGravamen()
        {
            Assert.Equal("PRV", servicio.ConsultaGravamen("R-1", "6000001", "3210", "240"));
        }

        [Fact]
        public void ImportePedimento_SumaSoloLoPagadoEnEfectivo()
        {
            // Todo lo de EFECTIVO., con tasa cero y de cualquier nombre; sin los 500 y 60 de CUENTA ADUANERA.
            Assert.Equal("2349", servicio.ImportePedimento("R-1", "6000001", "3210", "240"));
        }

        [Fact]
        public void ImpuestosPedimento_SumaEfectivoConTasaYRedondeaPRVmasCNTSinIVA()
        {
            // IGI/IGE 1000 + DTA 200 + IEPS 50 + REC. 7, round((PRV 100 + CNT 17) / 1.16) = 101, MULT. 40 + 5;
            // fuera: IGI/IGE en cuenta aduanera, DTA con tasa cero, IVA y PRV en cuenta aduanera.
            Assert.Equal("1403", servicio.ImpuestosPedimento("R-1", "6000001", "3210", "240"));
        }

        [Fact]
        public void CNTmasPRVPedimento_SumaPRVYCNTDeCualquierFormaDePago()
        {
            // Unlike ImpuestosPedimento, this also counts the 60 of PRV paid from the customs
            // account: 100 + 17 + 60 = 177.
            Assert.Equal("177", servicio.CNTmasPRVPedimento("R-1", "6000001", "3210", "240"));
        }

        [Fact]
        public void DTAmasIGIPedimento_SumaDTAEIGIDeCualquierFormaDePagoYTasa()
        {
            // The IGI/IGE paid from the customs account (500) counts here, together with IGI/IGE
            // 1000, DTA 200 and the zero-rate DTA that makes up the remaining 30.
            Assert.Equal("1730", servicio.DTAmasIGIPedimento("R-1", "6000001", "3210", "240"));
        }

        [Fact]
        public void EmbarquesEventos_BorraLaTablaYRegistraCadaEmbarqueDelCliente9180()
        {
            // The service returns "true" as a string. The expected log has one DELETE and then one
            // EXECUTE per shipment of client 9180 in datos.xml, in the order of their rows.
            Assert.Equal("true", servicio.EmbarquesEventos("9180", "3"));
            string[] registro = File.ReadAllLines(simuladores.RegistroSql);
            Assert.Equal(3, registro.Length);
            Assert.Equal("DELETE FROM FHL_AvayaTimeLine_Courier ", registro[0]);
            Assert.StartsWith("EXECUTE sp_FHL_AvayaTimeLine_Courier ", registro[1]);
            // The dates are formatted with DateTime.ToString under the current culture, so this
            // matches only if the service writes its parameters the same way.
            Assert.EndsWith("@GuiaAmericana=G-1 | @Pedimento=6000001 | @Referencia=R-1 | @PickUpUS=" + new DateTime(2026, 11, 2, 9, 30, 0) + " | @USWarehouseArrival=" + new DateTime(2026, 11, 3, 14, 0, 0) + " | @ImportationTransitMX=" + new DateTime(2026, 11, 5, 11, 15, 0), registro[1]);
            Assert.EndsWith("@GuiaAmericana=G-2 | @Pedimento=6000002 | @Referencia=R-2 | @PickUpUS=" + new DateTime(2026, 11, 4, 8, 0, 0) + " | @USWarehouseArrival=" + new DateTime(2026, 11, 5, 16, 45, 0) + " | @ImportationTransitMX=" + new DateTime(2026, 11, 7, 10, 0, 0), registro[2]);
        }
    }
}
