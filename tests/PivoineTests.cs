/*
 * Drives the real main window: one test runs the launcher's Main, others click items of the
 * parametrage menu and inspect the frmOptions form that opens. Main and the menu click are
 * expected to block until their form closes, so each test starts a WinForms timer whose Tick runs
 * inside that message loop to read the open form and close it. All tests share Settings.Default,
 * and the assembly attribute turns off parallel runs.
 */
using Quatevia.Commun.ParametrageRepertoire.Properties;
using Quatevia.PIVOINE;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quatevia.Tests
{
    /// <summary>
    /// Démarrage et menus de la fenêtre principale
    /// </summary>
    public class PivoineTests
    {
        private static Control Trouver(Control parent, string nom)
        {
            // Searches all nested controls; Single throws on zero or several matches, so a renamed
            // or duplicated control fails the test.
            return parent.Controls.Find(nom, true).Single();
        }

        [Fact]
        public void Demarrage_OuvreLaFenetrePrincipale()
        {
            string titre = null;
            Timer minuteur = new Timer { Interval = 200 };
            minuteur.Tick += (s, e) =>
            {
                // Stopped first so the handler runs only once.
                minuteur.Stop();
                Form principale = Application.OpenForms.OfType<frmPivoine>().Single();
                titre = principale.Text;
                principale.Close();
            };
            minuteur.Start();
            // Main is found by reflection as a non-public static method and invoked with no
            // arguments; the assert only passes if the tick ran before Main returned.
            Type.GetType("Launcher.Program, Launcher").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.Equal("PIVOINE", titre);
        }

        /// <summary>
        /// Clique sur un menu, lit le formulaire ouvert puis le ferme par Annuler
        /// </summary>
        private static string[] OuvrirDepuisMenu(string nomMenu)
        {
            // Known settings make the expected screen values predictable; the backup directory is
            // left empty.
            Settings.Default.RepertoireTravail = "/tmp/travail";
            Settings.Default.RepertoireSauvegarde = "";
            string[] lu = null;
            using (frmPivoine principale = new frmPivoine())
            using (Timer minuteur = new Timer { Interval = 200 })
            {
                principale.Show();
                minuteur.Tick += (s, e) =>
                {
                    // Ticks before the form appears, or after it closed, do nothing.
                    Form options = Application.OpenForms.OfType<frmOptions>().SingleOrDefault(f => f.Visible);
                    if (options == null) return;
                    // Annuler n'a pas fermé le formulaire au tick précédent
                    if (lu != null) { lu = null; options.Close(); return; }
                    lu = new[] { Trouver(options, "txb_rep_travail").Text, Trouver(options, "txb_rep_sauvegarde").Text, ((TabControl)Trouver(options, "tabControl")).SelectedTab.Name };
                    // The working directory is changed before Cancel so the caller can prove
                    // Cancel discards the edit.
                    Trouver(options, "txb_rep_travail").Text = "/tmp/autre";
                    ((Button)Trouver(options, "btn_cancel")).PerformClick();
                };
                minuteur.Start();
                ((ToolStripMenuItem)principale.MainMenuStrip.Items["mnu_parametrage"]).DropDownItems[nomMenu].PerformClick();
            }
            // Reload afterwards discards the values set at the start so later tests see the stored
            // settings.
            Assert.Equal("/tmp/travail", Settings.Default.RepertoireTravail);
            Settings.Default.Reload();
            // lu is reset to null only when Cancel left the form open, so this also checks that
            // Cancel closed it.
            Assert.NotNull(lu);
            return lu;
        }

        [Fact]
        public void MenuOptions_OuvreLesRepertoires()
        {
            // With an empty backup directory the form is expected to show the working directory
            // plus \Sauvegarde, on the Repertoires tab.
            Assert.Equal(new[] { "/tmp/travail", @"/tmp/travail\Sauvegarde", "tabPageRepertoires" }, OuvrirDepuisMenu("mnu_options"));
        }

        [Fact]
        public void MenuParametresEpop_OuvreL_OngletEpop()
        {
            // This menu only changes which tab is selected.
            Assert.Equal("tabPageEpop", OuvrirDepuisMenu("mnu_param_epop")[2]);
        }
    }
}
