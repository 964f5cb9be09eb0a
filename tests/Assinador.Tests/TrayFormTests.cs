/*
 * Checks the tray's connection worker against a local HttpListener that acts as both the web
 * service and the proxy. Each test changes the settings and stops the worker in one UI-thread
 * call, so the worker restarts on the new settings. The test then polls the dialog's status label
 * for the result. Atender keeps the first proxy credentials it receives, for the credentials test
 * to compare.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using Settings = AssinadorTALMERA.Properties.Settings;

namespace Assinador.Tests
{
    [Collection("Tray")]
    public class TrayFormTests : IDisposable
    {
        private readonly Tray tray;
        /// <summary>
        /// Closing the listener in Dispose makes GetContext throw, which ends Atender's loop.
        /// </summary>
        private readonly HttpListener servidor = new HttpListener();
        private readonly int porta = PortaLivre();
        // This machine by its name: a proxy is never used for localhost.
        private readonly string url;
        /// <summary>
        /// Holds the first Proxy-Authorization header received. Atender's thread writes it and the
        /// test reads it.
        /// </summary>
        private string autorizacao;

        public TrayFormTests(Tray tray)
        {
            this.tray = tray;
            url = $"http://{Dns.GetHostName()}:{porta}/producao";
            // The "+" host takes requests for any host name on the port, both the machine's name
            // and localhost.
            servidor.Prefixes.Add($"http://+:{porta}/");
            servidor.Start();
            Task.Run(() => Atender());
        }

        public void Dispose()
        {
            servidor.Close();
            tray.Resetar();
        }

        private static int PortaLivre()
        {
            // Port 0 lets the system pick a free port. The listener stops at once, so the port can
            // be used elsewhere or left closed so connections fail.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        /// <summary>
        /// Answers as the web service, and as a proxy that asks for credentials when the request
        /// names a whole address.
        /// </summary>
        private void Atender()
        {
            while (true)
            {
                HttpListenerContext c;
                try { c = servidor.GetContext(); } catch (Exception) { return; }
                string credenciais = c.Request.Headers["Proxy-Authorization"];
                // A request sent through a proxy puts the whole address in its request line, so
                // RawUrl starts with "http". Without credentials it gets a 407 with a Basic
                // challenge, and the client is expected to resend with them.
                if (c.Request.RawUrl.StartsWith("http") && credenciais == null)
                {
                    c.Response.StatusCode = 407;
                    c.Response.AddHeader("Proxy-Authenticate", "Basic realm=\"proxy\"");
                }
                autorizacao = autorizacao ?? credenciais;
                c.Response.Close();
            }
        }

        /// <summary>Stops the worker as "Salvar" does, so it starts again on the settings given.</summary>
        private void Verificar(Action configurar)
        {
            // DoWork checks for the cancel between 100 ms sleeps, and RunWorkerCompleted then
            // starts the worker again on the changed settings.
            tray.Run(() => { configurar(); tray.Form.bgwWorker.CancelAsync(); });
        }

        /// <summary>
        /// Returns the label's whole text once it starts with comeco, or throws after about 20 s.
        /// </summary>
        private string Status(string comeco) =>
            tray.Esperar(() => Tray.Achar<Label>(tray.Form.ConfigWindow, "lblStatusConexao").Text is string s && s.StartsWith(comeco) ? s : null);

        [Fact]
        public void IniciaComOIconeNaBandejaEOWorkerRodando()
        {
            Assert.True(tray.Run(() => tray.Form.notifyIcon.Visible && tray.Form.notifyIcon.Icon != null));
            Assert.True(tray.Run(() => tray.Form.bgwWorker.IsBusy));
        }

        [Fact]
        public void StatusFicaVerdeComOServidorEVermelhoComOProxyFechado()
        {
            Verificar(() => Settings.Default.UrlWebService = url);
            // AmbienteProducao defaults to true, so the text names production.
            Assert.Equal("Conectado ao Servidor (Produção)", Status("Conectado"));
            // A fresh dialog, opened from the tray, shows the latest status at once.
            tray.Clicar(tray.Abrir(), "btnCancelar");
            Assert.Equal("Conectado ao Servidor (Produção)", tray.Run(() => Tray.Achar<Label>(tray.Abrir(), "lblStatusConexao").Text));

            // Nothing listens on the newly found port, so connecting to the proxy fails and the
            // label shows the error.
            Verificar(() => { Settings.Default.UtilizaProxy = true; Settings.Default.EnderecoProxy = $"http://localhost:{PortaLivre()}"; });
            Assert.StartsWith("Erro na Comunicação com o Servidor (Produção)\r\nError: ", Status("Erro"));
        }

        [Fact]
        public void ProxyComAutenticacaoRecebeUsuarioESenha()
        {
            Verificar(() =>
            {
                // Nothing listens here either, so the request reaches the listener only through
                // the proxy at porta.
                Settings.Default.UrlWebService = $"http://{Dns.GetHostName()}:{PortaLivre()}/producao";
                Settings.Default.UtilizaProxy = true;
                Settings.Default.EnderecoProxy = $"http://localhost:{porta}";
                Settings.Default.ProxyTemAutenticacao = true;
                Settings.Default.UsuarioProxy = "usuario";
                Settings.Default.SenhaProxy = "senha";
            });
            Status("Conectado");
            // Basic credentials are the base64 of "usuario:senha".
            Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("usuario:senha")), autorizacao);
        }

        [Fact]
        public void SairEncerraOPrograma()
        {
            // In a domain of its own: under Mono, Application.Exit closes every form of the domain.
            AppDomain dominio = AppDomain.CreateDomain("Sair", null, AppDomain.CurrentDomain.SetupInformation);
            var sair = (Sair)dominio.CreateInstanceAndUnwrap(typeof(Sair).Assembly.FullName, typeof(Sair).FullName);
            Assert.True(sair.Encerra());
        }

        public class Sair : MarshalByRefObject
        {
            /// <summary>Starts a tray, clicks "Sair" and tells whether its message loop ended.</summary>
            public bool Encerra()
            {
                var outro = new Tray();
                outro.Menu("tsmiSair");
                // Join returns true only if the tray's UI thread ended, meaning its
                // Application.Run returned, within 10 s.
                return outro.Thread.Join(10000);
            }
        }
    }
}
