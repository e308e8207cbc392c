/*
 * Builds a local file path for a CFE receipt PDF, downloads that PDF over HTTP, saves it to the
 * path and returns the path in the archivo output. executePrivate first runs cursor P00C42 to
 * replace the company ID with the one registered for the issuer RUC. It then runs P00C43 to find
 * the matching receipt header and build the request's query string. The folder, base URL, host and
 * port come from prcgetparm by key. The helper class pdfcomprobantecfearchivo__default holds the
 * SQL for both cursors and maps their parameters and columns onto the buffers created in
 * initialize, so initialize has to run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

using GeneXus.Procedure;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
public class pdfcomprobantecfearchivo : GXProcedure
{
   /// <summary>
   /// Standalone use: creates its own context and loads the data stores, so IsMain is true and
   /// cleanup closes the connections at the end.
   /// </summary>
   public pdfcomprobantecfearchivo( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("Classic");
   }

   /// <summary>
   /// Use from another program: shares the caller's context, and IsMain false keeps cleanup from
   /// closing the caller's connections.
   /// </summary>
   public pdfcomprobantecfearchivo( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. The ref values are copied back after the run, and aP0_EmpresaID can
   /// come back changed because the RUC lookup overwrites it.
   /// </summary>
   public void execute( ref long aP0_EmpresaID ,
                        ref long aP1_FEEmiRucEmisor ,
                        ref string aP2_FEHash ,
                        ref int aP3_FEIDDocNro ,
                        ref string aP4_FEIDDocSerie ,
                        ref short aP5_FEIDDocTipoCFE ,
                        ref decimal aP6_FETotMntTotal ,
                        out string aP7_archivo )
   {
      this.AV11EmpresaID = aP0_EmpresaID;
      this.AV13FEEmiRucEmisor = aP1_FEEmiRucEmisor;
      this.AV10FEHash = aP2_FEHash;
      this.AV12FEIDDocNro = aP3_FEIDDocNro;
      this.AV18FEIDDocSerie = aP4_FEIDDocSerie;
      this.AV9FEIDDocTipoCFE = aP5_FEIDDocTipoCFE;
      this.AV8FETotMntTotal = aP6_FETotMntTotal;
      this.AV21archivo = "" ;
      initialize();
      executePrivate();
      aP0_EmpresaID=this.AV11EmpresaID;
      aP1_FEEmiRucEmisor=this.AV13FEEmiRucEmisor;
      aP2_FEHash=this.AV10FEHash;
      aP3_FEIDDocNro=this.AV12FEIDDocNro;
      aP4_FEIDDocSerie=this.AV18FEIDDocSerie;
      aP5_FEIDDocTipoCFE=this.AV9FEIDDocTipoCFE;
      aP6_FETotMntTotal=this.AV8FETotMntTotal;
      aP7_archivo=this.AV21archivo;
   }

   /// <summary>
   /// Same flow as execute, but the file path is the return value instead of an out parameter.
   /// </summary>
   public string executeUdp( ref long aP0_EmpresaID ,
                             ref long aP1_FEEmiRucEmisor ,
                             ref string aP2_FEHash ,
                             ref int aP3_FEIDDocNro ,
                             ref string aP4_FEIDDocSerie ,
                             ref short aP5_FEIDDocTipoCFE ,
                             ref decimal aP6_FETotMntTotal )
   {
      this.AV11EmpresaID = aP0_EmpresaID;
      this.AV13FEEmiRucEmisor = aP1_FEEmiRucEmisor;
      this.AV10FEHash = aP2_FEHash;
      this.AV12FEIDDocNro = aP3_FEIDDocNro;
      this.AV18FEIDDocSerie = aP4_FEIDDocSerie;
      this.AV9FEIDDocTipoCFE = aP5_FEIDDocTipoCFE;
      this.AV8FETotMntTotal = aP6_FETotMntTotal;
      this.AV21archivo = "" ;
      initialize();
      executePrivate();
      aP0_EmpresaID=this.AV11EmpresaID;
      aP1_FEEmiRucEmisor=this.AV13FEEmiRucEmisor;
      aP2_FEHash=this.AV10FEHash;
      aP3_FEIDDocNro=this.AV12FEIDDocNro;
      aP4_FEIDDocSerie=this.AV18FEIDDocSerie;
      aP5_FEIDDocTipoCFE=this.AV9FEIDDocTipoCFE;
      aP6_FETotMntTotal=this.AV8FETotMntTotal;
      return AV21archivo ;
   }

   /// <summary>
   /// Runs the procedure asynchronously on a fresh instance queued to the thread pool. The values
   /// written back to the caller are read from this instance's fields, not from the queued
   /// instance.
   /// </summary>
   public void executeSubmit( ref long aP0_EmpresaID ,
                              ref long aP1_FEEmiRucEmisor ,
                              ref string aP2_FEHash ,
                              ref int aP3_FEIDDocNro ,
                              ref string aP4_FEIDDocSerie ,
                              ref short aP5_FEIDDocTipoCFE ,
                              ref decimal aP6_FETotMntTotal ,
                              out string aP7_archivo )
   {
      pdfcomprobantecfearchivo objpdfcomprobantecfearchivo;
      objpdfcomprobantecfearchivo = new pdfcomprobantecfearchivo();
      objpdfcomprobantecfearchivo.AV11EmpresaID = aP0_EmpresaID;
      objpdfcomprobantecfearchivo.AV13FEEmiRucEmisor = aP1_FEEmiRucEmisor;
      objpdfcomprobantecfearchivo.AV10FEHash = aP2_FEHash;
      objpdfcomprobantecfearchivo.AV12FEIDDocNro = aP3_FEIDDocNro;
      objpdfcomprobantecfearchivo.AV18FEIDDocSerie = aP4_FEIDDocSerie;
      objpdfcomprobantecfearchivo.AV9FEIDDocTipoCFE = aP5_FEIDDocTipoCFE;
      objpdfcomprobantecfearchivo.AV8FETotMntTotal = aP6_FETotMntTotal;
      objpdfcomprobantecfearchivo.AV21archivo = "" ;
      // Copies the caller's submit settings into the new instance's context before initialize
      // allocates that instance's buffers and cursors.
      objpdfcomprobantecfearchivo.context.SetSubmitInitialConfig(context);
      objpdfcomprobantecfearchivo.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objpdfcomprobantecfearchivo);
      aP0_EmpresaID=this.AV11EmpresaID;
      aP1_FEEmiRucEmisor=this.AV13FEEmiRucEmisor;
      aP2_FEHash=this.AV10FEHash;
      aP3_FEIDDocNro=this.AV12FEIDDocNro;
      aP4_FEIDDocSerie=this.AV18FEIDDocSerie;
      aP5_FEIDDocTipoCFE=this.AV9FEIDDocTipoCFE;
      aP6_FETotMntTotal=this.AV8FETotMntTotal;
      aP7_archivo=this.AV21archivo;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pdfcomprobantecfearchivo)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log before it leaves the thread-pool callback.
         GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   /// <summary>
   /// Order matters here: P00C43 filters on the company ID, and P00C42 may replace that ID first.
   /// The file path is built before the download, and the response is saved to it.
   /// </summary>
   void executePrivate( )
   {
      /* Using cursor P00C42 */
      pr_default.execute(0, new Object[] {AV13FEEmiRucEmisor});
      // Status 101 means the cursor has no more rows.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A169EmpresaRUC = P00C42_A169EmpresaRUC[0];
         A1EmpresaId = P00C42_A1EmpresaId[0];
         // Each row overwrites the company ID. If several companies share the RUC, the last one in
         // EmpresaId order wins. If no row matches, the caller's value is kept.
         AV11EmpresaID = A1EmpresaId;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // PATHConsultaPDF is the folder prefix. It is trimmed and concatenated directly with no
      // separator inserted, so the stored value needs its own trailing separator.
      new prcgetparm(context).execute( "PATHConsultaPDF", out  AV20rutaTemp) ;
      // The name joins RUC, document number and total with no delimiters. Example: folder /tmp/,
      // RUC 123456789012, number 45 and total 100.5 give /tmp/12345678901245100.50.PDF.
      AV21archivo = StringUtil.Trim( AV20rutaTemp) + StringUtil.Trim( StringUtil.Str( AV13FEEmiRucEmisor, 12, 0)) + StringUtil.Trim( StringUtil.Str( AV12FEIDDocNro, 7, 0)) + StringUtil.Trim( StringUtil.Str( AV8FETotMntTotal, 18, 2)) + ".PDF";
      // Reset on every run so the check after the loop can tell whether P00C43 matched anything.
      AV25GXLvl9 = 0;
      /* Using cursor P00C43 */
      pr_default.execute(1, new Object[] {AV11EmpresaID, AV9FEIDDocTipoCFE, AV18FEIDDocSerie, AV12FEIDDocNro, AV13FEEmiRucEmisor});
      // Each matching header rebuilds the query string, so when several rows match, the last one
      // read is the one used.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A1EmpresaId = P00C43_A1EmpresaId[0];
         A14FEEMIRUCEmisor = P00C43_A14FEEMIRUCEmisor[0];
         n14FEEMIRUCEmisor = P00C43_n14FEEMIRUCEmisor[0];
         A4FEIDDocTipoCFE = P00C43_A4FEIDDocTipoCFE[0];
         n4FEIDDocTipoCFE = P00C43_n4FEIDDocTipoCFE[0];
         A5FEIDDocSerie = P00C43_A5FEIDDocSerie[0];
         n5FEIDDocSerie = P00C43_n5FEIDDocSerie[0];
         A6FEIDDocNro = P00C43_A6FEIDDocNro[0];
         n6FEIDDocNro = P00C43_n6FEIDDocNro[0];
         A231FEHash = P00C43_A231FEHash[0];
         n231FEHash = P00C43_n231FEHash[0];
         A3FECabId = P00C43_A3FECabId[0];
         A2FEFechaAlta = P00C43_A2FEFechaAlta[0];
         AV25GXLvl9 = 1;
         // The query string is "?" followed by the company ID, the issue date as text with "/"
         // separators, the header ID, the document number and the hash, joined by commas. For
         // example, ID 7, header 1001, number 45 and hash abc give ?7,<date>,1001,45,abc.
         AV19Parameters = "?" + StringUtil.Trim( StringUtil.Str( A1EmpresaId, 18, 0)) + "," + StringUtil.Trim( context.localUtil.DToC( A2FEFechaAlta, 2, "/")) + "," + StringUtil.Trim( StringUtil.Str( A3FECabId, 15, 0)) + "," + StringUtil.Trim( StringUtil.Str( A6FEIDDocNro, 7, 0)) + "," + StringUtil.Trim( A231FEHash);
         GX_msglist.addItem(AV19Parameters);
         pr_default.readNext(1);
      }
      pr_default.close(1);
      // With no matching header, the request goes to the page without any query string.
      if ( AV25GXLvl9 == 0 )
      {
         AV19Parameters = "";
      }
      GX_msglist.addItem("nada");
      // GXt_char1 is a scratch variable reused for both the base URL and the host.
      new prcgetparm(context).execute( "BASEURL", out  GXt_char1) ;
      AV14httpclient.BaseURL = GXt_char1;
      new prcgetparm(context).execute( "HOST", out  GXt_char1) ;
      AV14httpclient.Host = GXt_char1;
      new prcgetparm(context).execute( "PUERTO", out  AV17PUERTO) ;
      // The port is set only when the PUERTO parameter is non-blank; otherwise the client keeps
      // its own default. The text is parsed with "." as the decimal separator and cast to int.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17PUERTO)) )
      {
         AV14httpclient.Port = (int)(NumberUtil.Val( AV17PUERTO, "."));
      }
      // The page name is resolved against the configured base URL, with the query string built
      // above appended.
      AV14httpclient.Execute("GET", "arcomprobanteCFE.aspx"+AV19Parameters);
      // Writes the response body to the path built earlier, which is also the value handed back to
      // the caller.
      AV14httpclient.ToFile(AV21archivo);
      cleanup();
   }

   /// <summary>
   /// Connections are closed only for a standalone run; exitApplication then ends the procedure.
   /// </summary>
   public void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the one-element buffers that the data store provider fills for each row, then
   /// creates the provider with them grouped per cursor. The order within each group has to match
   /// the buf indices used in getResults.
   /// </summary>
   public override void initialize( )
   {
      P00C42_A169EmpresaRUC = new long[1] ;
      P00C42_A1EmpresaId = new long[1] ;
      AV20rutaTemp = "";
      P00C43_A1EmpresaId = new long[1] ;
      P00C43_A14FEEMIRUCEmisor = new long[1] ;
      // Each n-prefixed array receives the null flag of the column read just before it.
      P00C43_n14FEEMIRUCEmisor = new bool[] {false} ;
      P00C43_A4FEIDDocTipoCFE = new short[1] ;
      P00C43_n4FEIDDocTipoCFE = new bool[] {false} ;
      P00C43_A5FEIDDocSerie = new string[] {""} ;
      P00C43_n5FEIDDocSerie = new bool[] {false} ;
      P00C43_A6FEIDDocNro = new int[1] ;
      P00C43_n6FEIDDocNro = new bool[] {false} ;
      P00C43_A231FEHash = new string[] {""} ;
      P00C43_n231FEHash = new bool[] {false} ;
      P00C43_A3FECabId = new long[1] ;
      P00C43_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
      A5FEIDDocSerie = "";
      A231FEHash = "";
      A2FEFechaAlta = DateTime.MinValue;
      AV19Parameters = "";
      AV14httpclient = new GxHttpClient( context);
      AV17PUERTO = "";
      GXt_char1 = "";
      pr_default = new DataStoreProvider(context, new pdfcomprobantecfearchivo__default(),
         new Object[][] {
             new Object[] {
            P00C42_A169EmpresaRUC, P00C42_A1EmpresaId
            }
            , new Object[] {
            P00C43_A1EmpresaId, P00C43_A14FEEMIRUCEmisor, P00C43_n14FEEMIRUCEmisor, P00C43_A4FEIDDocTipoCFE, P00C43_n4FEIDDocTipoCFE, P00C43_A5FEIDDocSerie, P00C43_n5FEIDDocSerie, P00C43_A6FEIDDocNro, P00C43_n6FEIDDocNro, P00C43_A231FEHash,
            P00C43_n231FEHash, P00C43_A3FECabId, P00C43_A2FEFechaAlta
            }
         }
      );
      context.Gx_err = 0;
   }

   private short AV9FEIDDocTipoCFE ;
   /// <summary>
   /// Set to 1 once P00C43 returns a row during this run.
   /// </summary>
   private short AV25GXLvl9 ;
   private short A4FEIDDocTipoCFE ;
   private int AV12FEIDDocNro ;
   private int A6FEIDDocNro ;
   private long AV11EmpresaID ;
   private long AV13FEEmiRucEmisor ;
   private long A169EmpresaRUC ;
   private long A1EmpresaId ;
   private long A14FEEMIRUCEmisor ;
   private long A3FECabId ;
   private decimal AV8FETotMntTotal ;
   private string GXt_char1 ;
   private DateTime A2FEFechaAlta ;
   private bool n14FEEMIRUCEmisor ;
   private bool n4FEIDDocTipoCFE ;
   private bool n5FEIDDocSerie ;
   private bool n6FEIDDocNro ;
   private bool n231FEHash ;
   private string AV10FEHash ;
   private string AV18FEIDDocSerie ;
   private string AV21archivo ;
   private string AV20rutaTemp ;
   private string A5FEIDDocSerie ;
   private string A231FEHash ;
   private string AV19Parameters ;
   private string AV17PUERTO ;
   private GeneXus.Data.IGxDataStore dsCouldAPP ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private long[] P00C42_A169EmpresaRUC ;
   private long[] P00C42_A1EmpresaId ;
   private long[] P00C43_A1EmpresaId ;
   private long[] P00C43_A14FEEMIRUCEmisor ;
   private bool[] P00C43_n14FEEMIRUCEmisor ;
   private short[] P00C43_A4FEIDDocTipoCFE ;
   private bool[] P00C43_n4FEIDDocTipoCFE ;
   private string[] P00C43_A5FEIDDocSerie ;
   private bool[] P00C43_n5FEIDDocSerie ;
   private int[] P00C43_A6FEIDDocNro ;
   private bool[] P00C43_n6FEIDDocNro ;
   private string[] P00C43_A231FEHash ;
   private bool[] P00C43_n231FEHash ;
   private long[] P00C43_A3FECabId ;
   private DateTime[] P00C43_A2FEFechaAlta ;
   private GxHttpClient AV14httpclient ;
}

/// <summary>
/// Supplies the SQL, parameter types and column readers for the two read-only cursors: index 0 is
/// P00C42 and index 1 is P00C43.
/// </summary>
public class pdfcomprobantecfearchivo__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      , new ForEachCursor(def[1])
      };
   }

   /// <summary>
   /// Static, so the definitions are built once and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00C42;
         prmP00C42 = new Object[] {
         new Object[] {"@AV13FEEmiRucEmisor",SqlDbType.Decimal,12,0}
         } ;
         Object[] prmP00C43;
         prmP00C43 = new Object[] {
         new Object[] {"@AV11EmpresaID",SqlDbType.Decimal,18,0} ,
         new Object[] {"@AV9FEIDDocTipoCFE",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV18FEIDDocSerie",SqlDbType.VarChar,2,0} ,
         new Object[] {"@AV12FEIDDocNro",SqlDbType.Int,7,0} ,
         new Object[] {"@AV13FEEmiRucEmisor",SqlDbType.Decimal,12,0}
         } ;
         // Both queries use NOLOCK hints, so they can read rows from transactions that have not
         // committed yet.
         def= new CursorDef[] {
             new CursorDef("P00C42", "SELECT [EmpresaRUC], [EmpresaId] FROM [enc] WITH (NOLOCK) WHERE ([EmpresaRUC] = @AV13FEEmiRucEmisor) ORDER BY [EmpresaRUC], [EmpresaId]  OPTION (OPTIMIZE FOR (@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0,@AV13FEEmiRucEmisor=0)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00C42,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00C43", "SELECT [EmpresaId], [FEEMIRUCEmisor], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEHash], [FECabId], [FEFechaAlta] FROM [CPF_cabDB] WITH (NOLOCK) WHERE ([EmpresaId] = @AV11EmpresaID) AND ([FEIDDocTipoCFE] = @AV9FEIDDocTipoCFE) AND ([FEIDDocSerie] = @AV18FEIDDocSerie) AND ([FEIDDocNro] = @AV12FEIDDocNro) AND ([FEEMIRUCEmisor] = @AV13FEEmiRucEmisor) ORDER BY [EmpresaId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEEMIRUCEmisor] OPTION (KEEP PLAN, OPTIMIZE FOR (@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0,@AV11EmpresaID=0)) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00C43,1, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the buffers by column position. Each wasNull call reports whether
   /// the column read just before it was NULL.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull();
               ((short[]) buf[3])[0] = rslt.getShort(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull();
               ((string[]) buf[5])[0] = rslt.getString(4, 2) ;
               ((bool[]) buf[6])[0] = rslt.wasNull();
               ((int[]) buf[7])[0] = rslt.getInt(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull();
               ((string[]) buf[9])[0] = rslt.getString(6, 35) ;
               ((bool[]) buf[10])[0] = rslt.wasNull();
               ((long[]) buf[11])[0] = rslt.getLong(7) ;
               ((DateTime[]) buf[12])[0] = rslt.getGXDate(8) ;
               return;
      }
   }

   /// <summary>
   /// Binds values in the order of the Object arrays passed to pr_default.execute. That order has
   /// to match the parameter lists in cursorDefinitions.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (long)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               return;
      }
   }

}

}
