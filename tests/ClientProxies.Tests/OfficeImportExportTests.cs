/*
 * Exercises the Office import and export path as far as it runs without an Office data provider:
 * the temporary zip path, the driver-not-found error, export XML reading, connection strings,
 * SQL-character checks, staging column types, file deletion, select queries and zipping of the
 * import XML. Import's private steps are called by reflection through Step, and where a step needs
 * its private path fields, those are set the same way.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using garretra.abcm.ClientProxies;
using garretra.abcm.ClientProxies.OfficeImportExport;
using garretra.abcm.ClientProxies.OfficeImportExport.Export.Schema;
using garretra.abcm.ClientProxies.OfficeImportExport.Import;
using Xunit;

namespace ClientProxies.Tests
{
    /// <summary>
    /// The Office steps that run here: OLE DB itself (Mono throws NotImplementedException, and
    /// there is no Jet/ACE provider) and Excel are not reached.
    /// </summary>
    public class OfficeImportExportTests
    {
        /// <summary>Runs a private step of Import, as its public methods do after OLE DB.</summary>
        static object Step(Import import, string method, params object[] args)
        {
            // Matching on name and argument count picks between the two- and three-argument
            // GetSelectQuery; Single throws if no method or several match.
            MethodInfo step = typeof(Import).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).Single(m => m.Name == method && m.GetParameters().Length == args.Length);
            // Invoke wraps whatever the step throws, so the inner exception is rethrown so that
            // the assertions read its own type and message.
            try { return step.Invoke(import, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void GetXMLFilePathForOfficeImportExportGivesAFreeTempZipPath()
        {
            LogonService logon = StandIn.Logon();
            string path = new OperationService().GetXMLFilePathForOfficeImportExport();
            Assert.EndsWith(".zip", path);
            // The temp directory is normalised and its trailing slash dropped so that it compares
            // equal to GetDirectoryName, which returns no trailing separator.
            Assert.Equal(Path.GetFullPath(Path.GetTempPath()).TrimEnd('/'), Path.GetDirectoryName(path));
            Assert.False(File.Exists(path));
            Assert.False(File.Exists(Path.ChangeExtension(path, ".tmp")));
            logon.Logout();
        }

        [Fact]
        public void TestOfficeOleDbConnectionWithAProviderNotRegisteredIsDriverNotFound()
        {
            LogonService logon = StandIn.Logon();
            Exception e = Assert.ThrowsAny<Exception>(() => new OperationService().TestOfficeOleDbConnection(
                "<Connection TypeOfSurvey=\"1\" HostName=\"/nonexistent/survey.xls\" Provider=\"No.Such.OLEDB.1\" DBType=\"1\" AdvanceOptions=\"\" UserName=\"\" Password=\"\"/>"));
            Assert.Equal("IDS_OFFICE_DRIVER_NOT_FOUND", e.Message);
            logon.Logout();
        }

        [Fact]
        public void CreateOfficeDBFromXMLFileReadsTheModelsAttributesAndRejectsATableNameWithSqlCharacters()
        {
            LogonService logon = StandIn.Logon();
            Exception e = Assert.ThrowsAny<Exception>(() => new OperationService().CreateOfficeDBFromXMLFile(
                "<OEExport Filename=\"/tmp/export.xml\" ModelId=\"7\"><StagingArea HostName=\"/tmp/staging.mdb\" AdvanceOptions=\"\" Provider=\"Microsoft.Jet.OLEDB.4.0\" DBType=\"0\" UserName=\"\" Password=\"\"/>"
                + "<StagingTable TableName=\"Account;drop\" Name=\"Account\"/></OEExport>"));
            Assert.Equal("'Account;drop' ABC_ERR_INVALID_CHAR_IN_STRING", e.Message);
            // The call failed on the table name Account;drop, yet the server had already received
            // GetAllAttributeDefs for ModelId 7, so the model's attributes are read before the
            // table names are checked.
            Assert.Equal("7", StandIn.LastCall("GetAllAttributeDefs")["modelId"]);
            logon.Logout();
        }

        [Theory]
        [InlineData("u", "s3cret", "Provider=P;Data Source=D;User ID=u;Jet OLEDB:Database Password=s3cret;Mode=Read")]
        [InlineData("", "s3cret", "Provider=P;Data Source=D;Jet OLEDB:Database Password=s3cret;Mode=Read")]
        [InlineData("u", "", "Provider=P;Data Source=D;User ID=u;Mode=Read")]
        [InlineData(" ", " ", "Provider=P;Data Source=D;Mode=Read")]
        public void TheConnectionStringCarriesTheUserAndTheDecryptedPasswordGiven(string user, string password, string expected)
        {
            // Blank passwords go through unencrypted, so the last row checks that a whitespace
            // password is left out rather than decrypted.
            string encrypted = password.Trim().Length > 0 ? new ClientUtilities().EncryptString(password, true) : password;
            OleDBConnectionInfo info = new OleDBConnectionInfo();
            info.PopulateConnectionDetails("<C HostName=\"D\" Provider=\"P\" AdvanceOptions=\"Mode=Read\" DBType=\"0\" UserName=\"" + user + "\" Password=\"" + encrypted + "\"/>");
            // User ID and the Jet database password appear only when non-blank, between Data
            // Source and the AdvanceOptions text, which comes last; with both blank only Provider,
            // Data Source and Mode=Read remain.
            Assert.Equal(expected, info.GetOleDbConnectionString());
        }

        [Theory]
        [InlineData("a;b", true)]
        [InlineData("a--b", true)]
        [InlineData("a-b", false)]
        public void SqlCharactersAreFoundInNames(string name, bool invalid)
        {
            // A semicolon or a double dash marks a name as unsafe, while a single dash does not.
            Assert.Equal(invalid, new Common().hasInvalidCharSqlInj(name));
        }

        [Fact]
        public void AfterAddAllTablesSchemaPerformanceMeasureAndResourceContributionColumnsHaveTheirTypes()
        {
            StagingTableSchema schema = new StagingTableSchema();
            schema.AddAllTablesSchema();
            Assert.Equal("Number", schema.GetColumnType("PerformanceMeasure", "DimLevel"));
            Assert.Equal("Number", schema.GetColumnType("ResourceContribution", "ContribCost"));
        }

        [Fact]
        public void DeleteFileRefusesAnInvalidPathAndDeletesAValidOne()
        {
            string file = Path.GetTempFileName();
            // Assert.Throws needs exactly System.Exception, not a subclass, for the path with a
            // pipe character.
            Assert.Throws<Exception>(() => new Common().DeleteFile(file + "|x"));
            new Common().DeleteFile(file);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void ImportQueriesOnlyNamesWithoutSqlCharacters()
        {
            Import import = new Import();
            // Plain string columns are joined with a comma and a space, and the table name is
            // bracketed.
            Assert.Equal("select A, B from [T]", Step(import, "GetSelectQuery", "T", new ArrayList { "A", "B" }));
            Exception e = Assert.ThrowsAny<Exception>(() => Step(import, "GetSelectQuery", "T", new ArrayList { "A", "B;drop" }));
            Assert.Equal("'B;drop' ABC_STG_ERR_INVALID_CHARS", e.Message);

            // In the three-argument form, a column with a value becomes a quoted literal, with its
            // apostrophe doubled, aliased to its first name; a column without one is selected by
            // its second name.
            ArrayList columns = new ArrayList { new StagingColInfo("Name", "N", "O'Hara"), new StagingColInfo("Ref", "R") };
            Assert.Equal("select 'O''Hara' as Name, R from [T]", Step(import, "GetSelectQuery", "T", columns, true));
            // An equals sign in the alias is rejected in this form, and the message quotes that
            // alias.
            columns.Add(new StagingColInfo("X=1", "X", ""));
            e = Assert.ThrowsAny<Exception>(() => Step(import, "GetSelectQuery", "T", columns, true));
            Assert.Equal("'X=1' ABC_STG_ERR_INVALID_CHARS", e.Message);
        }

        [Fact]
        public void TheImportXmlIsZippedToAFileThatReadsBackAndTheXmlIsDeleted()
        {
            string xml = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            string zip = Path.ChangeExtension(xml, ".zip");
            File.WriteAllText(xml, "<Model Name=\"M\"/>");
            Import import = new Import();
            // The paths are set directly because otherwise only the public methods, past OLE DB,
            // would fill them.
            typeof(Import).GetField("m_xmlFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(import, xml);
            typeof(Import).GetField("m_xmlZipFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(import, zip);
            // The step is expected to leave a zip with an entry named after the XML file that
            // holds the file's text, and to remove the XML.
            Step(import, "CompressXMLFile");
            Assert.False(File.Exists(xml));
            using (ZipArchive archive = ZipFile.OpenRead(zip))
            using (StreamReader reader = new StreamReader(archive.GetEntry(Path.GetFileName(xml)).Open()))
                Assert.Equal("<Model Name=\"M\"/>", reader.ReadToEnd());
            File.Delete(zip);
        }
    }
}
