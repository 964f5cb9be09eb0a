using System;
using System.ComponentModel;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace AssinadorTALMERA
{
    public partial class TrayForm : Form
    {
        internal Configurar ConfigWindow = new Configurar();
        private string statusConexao;

        public TrayForm()
        {
            InitializeComponent();
            notifyIcon.Icon = ConfigWindow.Icon;
            bgwWorker.RunWorkerAsync();
        }

        /// <summary>
        /// The form itself is never shown: the program lives in the tray icon. Its handle is made
        /// all the same, as Mono ends the message loop on Application.Exit only for a form with one.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (!IsHandleCreated)
            {
                CreateHandle();
            }
            base.SetVisibleCore(false);
        }

        private void tsmiConfiguracoes_Click(object sender, EventArgs e)
        {
            if (statusConexao != null)
            {
                ConfigWindow.AtualizaStatusConexao(statusConexao);
            }
            ConfigWindow.Show(this);
        }

        private void tsmiSair_Click(object sender, EventArgs e)
        {
            // Under Mono a tray icon still shown keeps the process from ending.
            notifyIcon.Visible = false;
            Application.Exit();
        }

        private void bgwWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            while (!bgwWorker.CancellationPending)
            {
                string erroComunicacao = "";
                try
                {
                    WebRequest requisicao = WebRequest.Create(Properties.Settings.Default.UrlWebService);
                    requisicao.Proxy = null;
                    if (Properties.Settings.Default.UtilizaProxy)
                    {
                        requisicao.Proxy = new WebProxy(Properties.Settings.Default.EnderecoProxy);
                        if (Properties.Settings.Default.ProxyTemAutenticacao)
                        {
                            requisicao.Proxy.Credentials = new NetworkCredential(Properties.Settings.Default.UsuarioProxy, Properties.Settings.Default.SenhaProxy);
                        }
                    }
                    requisicao.GetResponse().Close();
                }
                catch (Exception ex)
                {
                    erroComunicacao = ex.Message;
                }
                bgwWorker.ReportProgress(0, erroComunicacao);

                // Waits five seconds, ending early when the worker is asked to stop.
                for (int i = 0; i < 50 && !bgwWorker.CancellationPending; i++)
                {
                    Thread.Sleep(100);
                }
            }
        }

        private void bgwWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            statusConexao = (string)e.UserState;
            ConfigWindow.AtualizaStatusConexao(statusConexao);
        }

        /// <summary>
        /// Configurar.btnSalvar_Click stops the worker after saving, so it starts again here on the
        /// saved settings.
        /// </summary>
        private void bgwWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bgwWorker.RunWorkerAsync();
        }
    }
}
