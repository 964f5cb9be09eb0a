/*
 * Drives the settings dialog through the shared tray. Each test opens the dialog from the tray
 * menu, sets its controls, clicks its buttons, and checks what it shows and what reaches
 * Settings.Default. Every touch of a control goes through tray.Run or Post, since the controls
 * belong to the tray's UI thread. Dispose puts the settings back and gives the tray a new dialog
 * after each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AssinadorTALMERA;
using Xunit;
using Settings = AssinadorTALMERA.Properties.Settings;

namespace Assinador.Tests
{
    /// <summary>
    /// Shares the one Tray fixture, and its TrayForm, with the other classes of the collection;
    /// tests run one at a time.
    /// </summary>
    [Collection("Tray")]
    public class ConfigurarTests : IDisposable
    {
        private readonly Tray tray;

        public ConfigurarTests(Tray tray)
        {
            this.tray = tray;
        }

        /// <summary>
        /// xUnit calls this after every test, failed ones too, so the next test starts from the
        /// default settings.
        /// </summary>
        public void Dispose() => tray.Resetar();

        /// <summary>
        /// Find also searches nested controls, and Single throws unless exactly one control has the
        /// name.
        /// </summary>
        private static TextBox Texto(Form f, string nome) => Tray.Achar<TextBox>(f, nome);

        private static CheckBox Caixa(Form f, string nome) => Tray.Achar<CheckBox>(f, nome);

        [Fact]
        public void MenuConfiguracoesMostraODialogoDoTray()
        {
            Configurar dialogo = tray.Abrir();
            // The owner is the tray form because the menu handler calls Show with the form itself
            // as the owner.
            Assert.True(tray.Run(() => dialogo.Visible && dialogo.Owner == tray.Form));
        }

        [Fact]
        public void ProxyMostraEEscondeOEnderecoEVoltaAHttp()
        {
            Configurar dialogo = tray.Abrir();
            TextBox endereco = Texto(dialogo, "txtEnderecoProxy");
            // With the default settings the proxy is off, so the address box starts hidden.
            Assert.False(tray.Run(() => endereco.Visible));

            tray.Run(() => { Caixa(dialogo, "ckbProxy").Checked = true; endereco.Text = "http://proxy:3128"; });
            Assert.True(tray.Run(() => endereco.Visible));

            tray.Run(() => Caixa(dialogo, "ckbProxy").Checked = false);
            Assert.False(tray.Run(() => endereco.Visible));
            Assert.Equal("http://", tray.Run(() => endereco.Text));
        }

        [Fact]
        public void CredenciaisMostramEEscondemUsuarioESenhaELimpamOsDois()
        {
            Configurar dialogo = tray.Abrir();
            TextBox usuario = Texto(dialogo, "txtUsuarioProxy"), senha = Texto(dialogo, "txtSenhaProxy");
            // The proxy goes on first, and with credentials still off the user box must stay
            // hidden.
            tray.Run(() => Caixa(dialogo, "ckbProxy").Checked = true);
            Assert.False(tray.Run(() => usuario.Visible));

            tray.Run(() => { Caixa(dialogo, "ckbCredenciais").Checked = true; usuario.Text = "usuario"; senha.Text = "senha"; });
            Assert.True(tray.Run(() => usuario.Visible && senha.Visible));

            tray.Run(() => Caixa(dialogo, "ckbCredenciais").Checked = false);
            Assert.False(tray.Run(() => usuario.Visible));
            // Joining both texts gives "" only when both boxes were emptied.
            Assert.Equal("", tray.Run(() => usuario.Text + senha.Text));
        }

        [Fact]
        public void AmbienteSalvoDeHomologacaoMarcaHomologacao()
        {
            tray.Run(() => Settings.Default.AmbienteProducao = false);
            // Abrir returns the dialog made before the setting changed. Cancelling makes the tray
            // replace it, so the second Abrir gets a dialog made afterward.
            tray.Clicar(tray.Abrir(), "btnCancelar");

            Configurar dialogo = tray.Abrir();
            Assert.True(tray.Run(() => Tray.Achar<RadioButton>(dialogo, "rbHomologacao").Checked));
        }

        [Fact]
        public void ProxySalvoApareceNoDialogoSemAsCredenciais()
        {
            tray.Run(() => { Settings.Default.UtilizaProxy = true; Settings.Default.EnderecoProxy = "http://proxy:3128"; });
            tray.Clicar(tray.Abrir(), "btnCancelar");

            Configurar dialogo = tray.Abrir();
            Assert.True(tray.Run(() => Texto(dialogo, "txtEnderecoProxy").Visible));
            Assert.Equal("http://proxy:3128", tray.Run(() => Texto(dialogo, "txtEnderecoProxy").Text));
            // ProxyTemAutenticacao keeps its default of false, so the credentials stay hidden.
            Assert.False(tray.Run(() => Texto(dialogo, "txtUsuarioProxy").Visible));
        }

        [Fact]
        public void SalvarGuardaTudoEODonoGanhaUmDialogoNovo()
        {
            Configurar dialogo = tray.Abrir();
            tray.Run(() =>
            {
                Caixa(dialogo, "ckbProxy").Checked = true;
                Texto(dialogo, "txtEnderecoProxy").Text = "http://localhost:3128";
                Caixa(dialogo, "ckbCredenciais").Checked = true;
                Texto(dialogo, "txtUsuarioProxy").Text = "usuario";
                Texto(dialogo, "txtSenhaProxy").Text = "senha";
                Tray.Achar<RadioButton>(dialogo, "rbHomologacao").Checked = true;
            });
            tray.Clicar(dialogo, "btnSalvar");

            Settings s = Settings.Default;
            Assert.True(s.UtilizaProxy && s.ProxyTemAutenticacao && !s.AmbienteProducao);
            Assert.Equal("http://localhost:3128 usuario senha", $"{s.EnderecoProxy} {s.UsuarioProxy} {s.SenhaProxy}");
            // Choosing homologation is expected to store that environment's address as the one the
            // worker checks.
            Assert.Equal(s.UrlWebServiceHomologacao, s.UrlWebService);
            // What goes into the user settings file is the protected password, not the one typed.
            Assert.NotEqual("senha", s.PropertyValues["SenhaProxy"].SerializedValue);
            // Saving closes the dialog, and the tray holds a different dialog for the next
            // opening.
            Assert.True(tray.Run(() => dialogo.IsDisposed && tray.Form.ConfigWindow != dialogo));
        }

        [Fact]
        public void SalvarComDadosInvalidosAvisaENaoGuardaNada()
        {
            Configurar dialogo = tray.Abrir();
            tray.Run(() =>
            {
                Caixa(dialogo, "ckbProxy").Checked = true;
                Texto(dialogo, "txtEnderecoProxy").Text = "http://x";
                Caixa(dialogo, "ckbCredenciais").Checked = true;
                Texto(dialogo, "txtUsuarioProxy").Text = "ab";
            });
            // Post, not Run: the test thread must not wait on the click, so that it can look for
            // the warning the click opens.
            tray.Post(() => Tray.Achar<Button>(dialogo, "btnSalvar").PerformClick());

            Form aviso = tray.Esperar(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Owner == dialogo));
            Assert.Equal("Valores inválidos", tray.Run(() => aviso.Text));
            tray.Run(() => aviso.Close());

            // The setting still has its default of false, so nothing was saved.
            Assert.False(Settings.Default.UtilizaProxy);
            // Unlike after saving or cancelling, the dialog stays open and remains the tray's.
            Assert.True(tray.Run(() => dialogo.Visible && tray.Form.ConfigWindow == dialogo));
        }

        [Fact]
        public void CancelarFechaSemGuardar()
        {
            Configurar dialogo = tray.Abrir();
            tray.Run(() => Caixa(dialogo, "ckbProxy").Checked = true);
            tray.Clicar(dialogo, "btnCancelar");

            Assert.False(Settings.Default.UtilizaProxy);
            // Cancelling leaves the settings untouched but still disposes the dialog, and the tray
            // takes a new one.
            Assert.True(tray.Run(() => dialogo.IsDisposed && tray.Form.ConfigWindow != dialogo));
        }
    }
}
