using System;
using System.Windows.Forms;
using System.Threading;
using Quatevia.PIVOINE;

namespace Launcher
{
    /// <summary>
    /// Créateur du programme principal, traite l'unicité du programme:
    /// interdit de lancer deux fois le programme.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for dialogs such as the
        /// folder browser.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //empecher d'ouvrir 2 fois l'application
            bool InstanceIsUnique;
            string MutexName = "ePMSI";
            // The named mutex is owned from creation only if no other process holds it;
            // InstanceIsUnique is false when another copy already runs.
            Mutex Must1Only = new Mutex(true, MutexName, out InstanceIsUnique);
            if (InstanceIsUnique)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                frmPivoine eForm = new frmPivoine();
                Application.Run(eForm);
                // Reached only after the main form closes; the mutex is released so a new copy can
                // start.
                Must1Only.ReleaseMutex();
            }
            else
            {
                MessageBox.Show("PIVOINE est déjà lancé", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
    }
}
