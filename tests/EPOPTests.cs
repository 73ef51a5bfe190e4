/*
 * Checks that an EPOP client configuration typed into a ConfigurationInterface screen survives a
 * save to a temporary file and a reload into a fresh screen, and that loading from a missing file
 * keeps the values already set. The round trip goes screen to configuration to file, then file to
 * configuration to screen, on a second interface that shares only the file path.
 */
using Quatevia.ePOP3;
using Quatevia.ePOP3.Interface.Client;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Quatevia.Tests
{
    /// <summary>
    /// Configuration du client EPOP : écran et fichier
    /// </summary>
    public class EPOPTests
    {
        /// <summary>
        /// Random name under the temp folder; nothing creates the file here, and xUnit builds a new
        /// instance per test, so each test gets its own path that does not yet exist.
        /// </summary>
        private readonly string m_strFichier = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        [Fact]
        public void Configuration_SaisieEnregistreeEtRelue()
        {
            ConfigurationInterface saisie = new ConfigurationInterface { Configuration = new EPOPClientConfiguration { FileName = m_strFichier } };
            // Each top-level control gets a value derived from itself, so the check loop can
            // recompute it without storing anything: a TextBox gets its own name, a CheckBox at
            // TabIndex 4 is checked and at 5 is not, a NumericUpDown at TabIndex 7 gets 7.
            foreach (Control champ in saisie.Controls)
            {
                if (champ is TextBox) champ.Text = champ.Name;
                if (champ is CheckBox) ((CheckBox)champ).Checked = champ.TabIndex % 2 == 0;
                // The Value setter throws when TabIndex falls outside the control's Minimum and
                // Maximum, so each numeric field must accept its own tab index.
                if (champ is NumericUpDown) ((NumericUpDown)champ).Value = champ.TabIndex;
            }
            // Screen values must be copied into the configuration before writing, or the file
            // would hold the previous values.
            saisie.ConfigurationFromScreen();
            saisie.ConfigurationToFile();

            ConfigurationInterface relue = new ConfigurationInterface { Configuration = new EPOPClientConfiguration { FileName = m_strFichier } };
            relue.ConfigurationFromFile();
            relue.ConfigurationToScreen();
            foreach (Control champ in relue.Controls)
            {
                if (champ is TextBox) Assert.Equal(champ.Name, champ.Text);
                if (champ is CheckBox) Assert.Equal(champ.TabIndex % 2 == 0, ((CheckBox)champ).Checked);
                if (champ is NumericUpDown) Assert.Equal(champ.TabIndex, ((NumericUpDown)champ).Value);
            }
            Assert.Equal(m_strFichier, relue.Configuration.FileName);
            // FileName must come back from the configuration object, not from the file, which must
            // not carry the path.
            Assert.DoesNotContain("FileName", File.ReadAllText(m_strFichier));
            File.Delete(m_strFichier);
        }

        [Fact]
        public void ConfigurationFromFile_SansFichierGardeLaConfiguration()
        {
            ConfigurationInterface configuration = new ConfigurationInterface { Configuration = new EPOPClientConfiguration { FileName = m_strFichier, EpmsiUser = "utilisateur" } };
            // No file was ever written at this path in this test.
            configuration.ConfigurationFromFile();
            Assert.Equal("utilisateur", configuration.Configuration.EpmsiUser);
        }
    }
}
