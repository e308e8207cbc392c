/*
 * Runs the generated procedures end to end against SQLite files built from the db scripts shipped
 * with the tests, then checks the rows, HTTP request and files they produce. Each test instance
 * works in its own temporary directory: the constructor enters it, and Dispose returns to the
 * previous directory, clears the GX_CONNECTION_ variables and connection pools, and deletes it.
 * These settings are process-wide, which is why parallel test runs are turned off.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobsTests : IDisposable
{
   private readonly string previousDirectory = Directory.GetCurrentDirectory();
   private readonly string dir = Directory.CreateTempSubdirectory("gxjobs").FullName;

   public JobsTests( )
   {
      Directory.SetCurrentDirectory(dir);
   }

   public void Dispose( )
   {
      Directory.SetCurrentDirectory(previousDirectory);
      Environment.SetEnvironmentVariable("GX_CONNECTION_DEFAULT", null);
      Environment.SetEnvironmentVariable("GX_CONNECTION_COULDAPP", null);
      // Releases pooled connections that the procedures' data stores may still hold on the .db
      // files, so the directory can be deleted.
      SqliteConnection.ClearAllPools();
      Directory.Delete(dir, true);
   }

   private string Database( string dataStore, string rows )
   {
      // Turning pooling off lets this setup connection free the file as soon as it is disposed.
      string connectionString = "Data Source=" + Path.Combine(dir, dataStore + ".db") + ";Pooling=False";
      using SqliteConnection connection = new SqliteConnection(connectionString);
      connection.Open();
      using SqliteCommand command = connection.CreateCommand();
      // The scripts are found beside the test assembly because the working directory is now the
      // temp folder; the rows run after the schema in one batch.
      command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "db", dataStore + ".sql")) + rows;
      command.ExecuteNonQuery();
      // Points the runtime's data store of this name at the file just built.
      Environment.SetEnvironmentVariable("GX_CONNECTION_" + dataStore.ToUpperInvariant(), connectionString);
      return connectionString;
   }

   [Fact]
   public void PrcAltaPdfArchivoStoresTheFileInTheRowOfItsTransactionAndCommits( )
   {
      string couldApp = Database("CouldAPP", "INSERT INTO [cpf_resguardos] VALUES (123, NULL), (124, NULL);");
      byte[] pdf = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x0A, 0x80 };
      File.WriteAllBytes("some.pdf", pdf);

      new prcaltapdfarchivo().execute("123", "some.pdf");

      using SqliteConnection connection = new SqliteConnection(couldApp);
      connection.Open();
      using SqliteCommand command = connection.CreateCommand();
      command.CommandText = "SELECT [nro_trans], [pdf_resg] FROM [cpf_resguardos] ORDER BY [nro_trans]";
      using SqliteDataReader reader = command.ExecuteReader();
      // Only transaction 123 gets the file; row 124 must stay NULL.
      Assert.True(reader.Read());
      Assert.Equal(pdf, (byte[])reader.GetValue(1));
      Assert.True(reader.Read());
      Assert.True(reader.IsDBNull(1));
   }

   private (string archivo, string request, string saved) FetchPdf( string rows )
   {
      // Port 0 lets the OS pick a free port, which is then released for HttpListener and stored as
      // the PUERTO parameter.
      TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
      probe.Start();
      int port = ((IPEndPoint)probe.LocalEndpoint).Port;
      probe.Stop();
      Database("Default", "INSERT INTO [enc] VALUES (7, 211234560018); INSERT INTO [Parametro] VALUES ('BASEURL', 'CouldAPP/'), ('HOST', '127.0.0.1'), ('PUERTO', '" + port + "');" + rows);
      using HttpListener listener = new HttpListener();
      listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
      listener.Start();
      Task<string> report = Task.Run(( ) =>
      {
         HttpListenerContext request = listener.GetContext();
         // Echoes the query string into the body, so the saved file shows which parameters reached
         // the report.
         byte[] body = Encoding.ASCII.GetBytes("%PDF " + request.Request.Url.Query);
         request.Response.OutputStream.Write(body, 0, body.Length);
         request.Response.Close();
         return request.Request.RawUrl;
      });
      long empresaId = 0;
      long rucEmisor = 211234560018;
      string hash = "Xb3kP9qLr2";
      int docNro = 1234;
      string docSerie = "A";
      short docTipoCFE = 111;
      decimal total = 1520.5m;

      new pdfcomprobantecfearchivo().execute(ref empresaId, ref rucEmisor, ref hash, ref docNro, ref docSerie, ref docTipoCFE, ref total, out string archivo);

      return (archivo, report.Result, File.ReadAllText(archivo));
   }

   [Fact]
   public void PdfComprobanteCfeArchivoAsksTheReportForTheCfeFoundAndSavesIt( )
   {
      string folder = Path.Combine(dir, "pdf") + "/";
      Directory.CreateDirectory(folder);

      var (archivo, request, saved) = FetchPdf("INSERT INTO [Parametro] VALUES ('PATHConsultaPDF', '" + folder + "'); INSERT INTO [CPF_cabDB] VALUES (7, '2026-12-01', 4501, 211234560018, 111, 'A', 1234, 'Xb3kP9qLr2');");

      // The expected name joins rucEmisor 211234560018, docNro 1234 and total 1520.5 written with
      // two decimals, then .PDF, all after the PATHConsultaPDF folder.
      Assert.Equal(folder + "21123456001812341520.50.PDF", archivo);
      Assert.Equal("/CouldAPP/arcomprobanteCFE.aspx?7,01/12/2026,4501,1234,Xb3kP9qLr2", request);
      Assert.Equal("%PDF ?7,01/12/2026,4501,1234,Xb3kP9qLr2", saved);
   }

   [Fact]
   public void PdfComprobanteCfeArchivoWithoutCfeOrPathAsksWithoutParametersAndSavesInTheWorkingDirectory( )
   {
      var (archivo, request, saved) = FetchPdf("");

      // With no PATHConsultaPDF row the name has no folder, so the file lands in the temp working
      // directory; with no CPF_cabDB row the URL carries no query.
      Assert.Equal("21123456001812341520.50.PDF", archivo);
      Assert.Equal("/CouldAPP/arcomprobanteCFE.aspx", request);
      Assert.Equal("%PDF ", saved);
   }

   private static void AssertDebugLines( string file, string progName, params string[] texts )
   {
      string[] lines = File.ReadAllLines(file);
      // Requiring equal counts makes a missing or extra line fail, not only a wrong one.
      Assert.Equal(texts.Length, lines.Length);
      for ( int i = 0; i < texts.Length; i++ )
      {
         Assert.Matches(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2} " + progName + " " + texts[i] + "$", lines[i]);
      }
   }

   [Fact]
   public void PrcDebugFile99AppendsItsLinesToDebugFile99( )
   {
      new prcdebugfile99().execute("facturar", "hola");
      new prcdebugfile99().execute("facturar", "chau");

      AssertDebugLines("debugfile99.txt", "facturar", "hola", "chau");
      Assert.False(File.Exists("debugfilecaes.txt"));
   }

   [Fact]
   public void PrcDebugFileCaesAppendsItsLinesToDebugFileCaes( )
   {
      // An empty debugfile99.txt that must still be empty afterwards shows that prcdebugfilecaes
      // writes only its own file.
      File.WriteAllText("debugfile99.txt", "");

      new prcdebugfilecaes().execute("caes", "pedido");
      new prcdebugfilecaes().execute("caes", "recibido");

      AssertDebugLines("debugfilecaes.txt", "caes", "pedido", "recibido");
      Assert.Equal("", File.ReadAllText("debugfile99.txt"));
   }

}
