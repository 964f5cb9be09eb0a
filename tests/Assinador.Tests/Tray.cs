using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AssinadorTALMERA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Assinador.Tests
{
    /// <summary>
    /// One TrayForm on its own UI thread, run as Program.Main runs it; the tests reach it through
    /// that thread.
    /// </summary>
    public sealed class Tray
    {
        public TrayForm Form;
        public Thread Thread;

        public Tray()
        {
            var pronto = new ManualResetEvent(false);
            Thread = new Thread(() =>
            {
                Form = new TrayForm();
                Form.HandleCreated += (s, e) => pronto.Set();
                Application.Run(Form);
            });
            Thread.SetApartmentState(ApartmentState.STA);
            Thread.IsBackground = true;
            Thread.Start();
            pronto.WaitOne(10000);
        }

        public T Run<T>(Func<T> f) => (T)Form.Invoke(f);

        public void Run(Action a) => Form.Invoke(a);

        public void Post(Action a) => Form.BeginInvoke(a);

        /// <summary>Asks the UI thread until f gives a value that is not null, for up to 20 s.</summary>
        public T Esperar<T>(Func<T> f) where T : class
        {
            for (int i = 0; i < 200; i++)
            {
                T r = Run(f);
                if (r != null) return r;
                Thread.Sleep(100);
            }
            throw new TimeoutException();
        }

        /// <summary>Clicks a tray menu item, on the UI thread.</summary>
        public void Menu(string item) => Run(() => Form.notifyIcon.ContextMenuStrip.Items[item].PerformClick());

        /// <summary>Opens the settings dialog from the tray menu.</summary>
        public Configurar Abrir()
        {
            Menu("tsmiConfiguracoes");
            return Run(() => Form.ConfigWindow);
        }

        public static T Achar<T>(Form f, string nome) where T : Control => (T)f.Controls.Find(nome, true).Single();

        public void Clicar(Form f, string botao) => Run(() => Achar<Button>(f, botao).PerformClick());

        /// <summary>Puts the saved settings back and gives the tray a dialog made from them.</summary>
        public void Resetar() => Run(() =>
        {
            AssinadorTALMERA.Properties.Settings.Default.Reset();
            Form.ConfigWindow.Close();
            Form.ConfigWindow = new Configurar();
        });
    }

    [CollectionDefinition("Tray")]
    public class TrayCollection : ICollectionFixture<Tray> { }
}
