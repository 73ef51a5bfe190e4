/*
 * Exercises the static ParamRepertoire helpers against a fresh random temp directory created for
 * each test: directory access checks, recursive copy, import and export of a parameter file
 * through the local application data folder, and saving the working and backup directories in
 * Settings. The settings test saves the user's stored directories first and writes them back
 * afterwards.
 */
using Quatevia.Commun.ParametrageRepertoire;
using Quatevia.Commun.ParametrageRepertoire.Properties;
using System;
using System.IO;
using Xunit;

namespace Quatevia.Tests
{
    /// <summary>
    /// Règles des répertoires et des fichiers de paramètres
    /// </summary>
    public class ParamRepertoireTests
    {
        /// <summary>
        /// Created at construction, so every test starts with an existing, empty directory of its
        /// own.
        /// </summary>
        private readonly string m_strTemp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        [Fact]
        public void VerifAuthorisationRep_AccepteUnRepertoireAccessibleEtRefuseUnAbsent()
        {
            Assert.True(ParamRepertoire.VerifAuthorisationRep(m_strTemp));
            // The access check must leave no file behind in the directory it tested.
            Assert.Empty(Directory.GetFiles(m_strTemp));
            // A missing directory gives false rather than an exception.
            Assert.False(ParamRepertoire.VerifAuthorisationRep(Path.Combine(m_strTemp, "absent")));
        }

        [Fact]
        public void CopierVersRepertoire_CopieFichiersEtSousRepertoires()
        {
            // Creates ancien and ancien\sous in one call; Parent makes ancien the source, holding
            // one file and one subdirectory.
            string source = Directory.CreateDirectory(Path.Combine(m_strTemp, "ancien", "sous")).Parent.FullName;
            File.WriteAllText(Path.Combine(source, "a.txt"), "a");
            File.WriteAllText(Path.Combine(source, "sous", "b.txt"), "b");
            string destination = Path.Combine(m_strTemp, "nouveau");

            ParamRepertoire.CopierVersRepertoire(source, destination);
            // A missing source must neither throw nor create the destination, as checked further
            // down.
            ParamRepertoire.CopierVersRepertoire(Path.Combine(m_strTemp, "absent"), Path.Combine(m_strTemp, "vide"));

            Assert.Equal("a", File.ReadAllText(Path.Combine(destination, "a.txt")));
            Assert.Equal("b", File.ReadAllText(Path.Combine(destination, "sous", "b.txt")));
            // The copy leaves the source in place.
            Assert.True(File.Exists(Path.Combine(source, "sous", "b.txt")));
            Assert.False(Directory.Exists(Path.Combine(m_strTemp, "vide")));
        }

        [Fact]
        public void ImporterPuisExporterParametre()
        {
            // A random name keeps the import from overwriting a real file in local application
            // data.
            string nom = Path.GetRandomFileName();
            string local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string source = Path.Combine(m_strTemp, "import.conf");
            File.WriteAllText(source, "conf");
            // Import takes a full target path while export takes only the name; the export
            // succeeding proves it looks the name up under local application data.
            Assert.True(ParamRepertoire.ImporterParametre(source, local + @"\" + nom));
            Assert.True(ParamRepertoire.ExporterParametre(nom, source + ".export"));
            // Removing the imported file makes the later export fail; the later import fails
            // because its source does not exist.
            File.Delete(Path.Combine(local, nom));
            Assert.Equal("conf", File.ReadAllText(source + ".export"));
            Assert.False(ParamRepertoire.ImporterParametre(source + ".absent", local + @"\" + nom));
            Assert.False(ParamRepertoire.ExporterParametre(nom, source + ".export"));
        }

        [Fact]
        public void SaveParamRepertoire_EnregistreLesRepertoires()
        {
            // SaveParamRepertoire writes the stored user settings, so the current values are kept
            // to be written back in the finally block.
            string travail = Settings.Default.RepertoireTravail;
            string sauvegarde = Settings.Default.RepertoireSauvegarde;
            try
            {
                ParamRepertoire.SaveParamRepertoire(m_strTemp, "/tmp/sauvegarde");
                // Reload drops the in-memory values and rereads the stored ones, so the asserts
                // prove the values were saved and not just set.
                Settings.Default.Reload();
                Assert.Equal(m_strTemp, Settings.Default.RepertoireTravail);
                Assert.Equal("/tmp/sauvegarde", Settings.Default.RepertoireSauvegarde);
            }
            finally
            {
                ParamRepertoire.SaveParamRepertoire(travail, sauvegarde);
            }
        }
    }
}
