/*
 * Edits proxy use, proxy address and credentials and the operating environment, which the designer
 * code loads from application settings and the save button writes back. The checkbox handlers show
 * or hide the proxy blocks and reset the hidden fields, so an unchecked section is saved with its
 * reset values. Saving validates, cancels the owner's background worker, stores the settings and
 * closes. Each close puts a new instance into the owner's ConfigWindow, so Owner must be a
 * TrayForm or the cast throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AssinadorTALMERA
{
    public partial class Configurar : Form
    {

        public Configurar()
        {
            InitializeComponent();
            // Shows the address and credentials block (tlpDadosProxyPanel) as the saved checkboxes say.
            ckbProxy_CheckedChanged(this, EventArgs.Empty);

            // Width is capped at the MinimumSize width, so the auto-sizing form can only grow in
            // height; the label cap makes long error text wrap instead of widening the form.
            this.MaximumSize = new Size(330, int.MaxValue);
            lblStatusConexao.MaximumSize = new Size(256, int.MaxValue);
        }

        private void ckbProxy_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbProxy.Checked)
            {
                tlpDadosProxyPanel.Visible = true;
                // The credentials panel sits inside tlpDadosProxyPanel, so its visibility is
                // re-applied whenever the block appears.
                ckbCredenciais_CheckedChanged(sender, e);
            }
            else
            {
                tlpDadosProxyPanel.Visible = false;
                txtEnderecoProxy.Text = "http://";
            }
        }

        private void ckbCredenciais_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbCredenciais.Checked)
            {
                pCredenciaisProxyPanel.Visible = true;
            }
            else
            {
                pCredenciaisProxyPanel.Visible = false;
                // With authentication unchecked, saving stores an empty user and password.
                txtUsuarioProxy.Text = "";
                txtSenhaProxy.Text = "";
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Configurar_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((TrayForm)Owner).ConfigWindow = new Configurar();
        }

        private bool ValidarDados() {
            string titulo = "", strErro = "";
            if (ckbProxy.Checked)
            {
                if (txtEnderecoProxy.Text.Length < 10)
                {
                    strErro = "* Digitar um endereço de proxy válido.";
                    titulo = "Endereço de proxy inválido";
                }

                if (ckbCredenciais.Checked)
                {
                    if (txtUsuarioProxy.Text.Length < 3)
                    {
                        strErro += (strErro.Length > 0 ? "\r\n" : "") + "* Digitar um usuário válido.";
                        titulo = (titulo.Length == 0) ? "Usuário inválido" : "Valores inválidos";
                    }
                    if (txtSenhaProxy.Text.Length < 3)
                    {
                        strErro += (strErro.Length > 0 ? "\r\n" : "") + "* Digitar uma senha válido.";
                        titulo = (titulo.Length == 0) ? "Senha inválida" : "Valores inválidos";
                    }
                }

                if (strErro.Length > 0) {
                    MessageBox.Show(this, strErro, titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (ValidarDados())
            {
                ((TrayForm)Owner).bgwWorker.CancelAsync();

                Properties.Settings.Default.UtilizaProxy = ckbProxy.Checked;
                Properties.Settings.Default.EnderecoProxy = txtEnderecoProxy.Text;
                Properties.Settings.Default.ProxyTemAutenticacao = ckbCredenciais.Checked;
                Properties.Settings.Default.UsuarioProxy = txtUsuarioProxy.Text;
                Properties.Settings.Default.SenhaProxy = txtSenhaProxy.Text;
                Properties.Settings.Default.AmbienteProducao = rbProducao.Checked;
                // The active URL is copied from the chosen environment, so it always matches
                // AmbienteProducao.
                if (rbProducao.Checked)
                {
                    Properties.Settings.Default.UrlWebService = Properties.Settings.Default.UrlWebServiceProducao;
                }
                else
                {
                    Properties.Settings.Default.UrlWebService = Properties.Settings.Default.UrlWebServiceHomologacao;
                }
                Properties.Settings.Default.Save();
                Close();
            }
        }

        private void rbProducao_VisibleChanged(object sender, EventArgs e)
        {
            if (rbProducao.Visible)
            {
                // Only rbProducao is bound to the setting, so Homologação is set as its
                // complement; otherwise neither would be checked when AmbienteProducao is false.
                rbHomologacao.Checked = !rbProducao.Checked;
            }
        }

        internal void AtualizaStatusConexao(string erroComunicacao)
        {
            // The environment comes from the saved setting, not the radio buttons. A
            // whitespace-only error counts as connected.
            string ambiente = $" ({(Properties.Settings.Default.AmbienteProducao ? "Produção" : "Homologação")})";
            if (!String.IsNullOrWhiteSpace(erroComunicacao))
            {
                this.pbStatusIcon.Image = Properties.Resources.vermelho;
                this.lblStatusConexao.BackColor = Color.Red;
                this.lblStatusConexao.Text = $"Erro na Comunicação com o Servidor{ambiente}\r\nError: {erroComunicacao}";
            }
            else
            {
                this.pbStatusIcon.Image = Properties.Resources.verde;
                this.lblStatusConexao.BackColor = Color.Transparent;
                this.lblStatusConexao.Text = $"Conectado ao Servidor{ambiente}";

            }
        }
    }
}
