/*
 * Stores a file as the PDF blob of the cpf_resguardos row whose transaction number matches the
 * given invoice ID, then commits. executePrivate runs one update cursor on the CouldAPP data store
 * and marks CPF_RESGUARDOS as updated in the smart cache. cleanup commits and, for a standalone
 * run, closes connections. The helper class prcaltapdfarchivo__couldapp supplies the UPDATE
 * statement and binds the file path as blob content.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.Procedure;
namespace GeneXus.Programs {
public class prcaltapdfarchivo : GXProcedure
{
   public prcaltapdfarchivo( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("Classic");
   }

   public prcaltapdfarchivo( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( string aP0_FEFacturaIdUnico ,
                        string aP1_archivo )
   {
      this.AV8FEFacturaIdUnico = aP0_FEFacturaIdUnico;
      this.AV9archivo = aP1_archivo;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Queues the update on a new instance in the thread pool, and the caller returns without
   /// waiting for it.
   /// </summary>
   public void executeSubmit( string aP0_FEFacturaIdUnico ,
                              string aP1_archivo )
   {
      prcaltapdfarchivo objprcaltapdfarchivo;
      objprcaltapdfarchivo = new prcaltapdfarchivo();
      objprcaltapdfarchivo.AV8FEFacturaIdUnico = aP0_FEFacturaIdUnico;
      objprcaltapdfarchivo.AV9archivo = aP1_archivo;
      objprcaltapdfarchivo.context.SetSubmitInitialConfig(context);
      objprcaltapdfarchivo.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objprcaltapdfarchivo);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((prcaltapdfarchivo)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   /// <summary>
   /// Passes the null flag, the file path and the invoice ID in the order setParameters reads them.
   /// The cursor is closed before the cache mark and the commit.
   /// </summary>
   void executePrivate( )
   {
      /* Using cursor P00C82 */
      pr_couldapp.execute(0, new Object[] {n607pdf_resg, AV9archivo, AV8FEFacturaIdUnico});
      pr_couldapp.close(0);
      // Marks the table as changed so that cached reads of CPF_RESGUARDOS are not reused.
      dsCouldAPP.SmartCacheProvider.SetUpdated("CPF_RESGUARDOS") ;
      cleanup();
   }

   public void cleanup( )
   {
      // Commits the update before the cursors and connections are closed.
      context.CommitDataStores("prcAltaPdfArchivo");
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

   public override void initialize( )
   {
      pr_couldapp = new DataStoreProvider(context, new prcaltapdfarchivo__couldapp(),
         new Object[][] {
         new Object[] {
         }
         }
      );
      context.Gx_err = 0;
   }

   private bool n607pdf_resg ;
   private string AV8FEFacturaIdUnico ;
   private string AV9archivo ;
   private GeneXus.Data.IGxDataStore dsCouldAPP ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private IDataStoreProvider pr_couldapp ;
}

public class prcaltapdfarchivo__couldapp : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00C82;
         prmP00C82 = new Object[] {
         new Object[] {"@pdf_resg",SqlDbType.VarBinary,1024,0} ,
         new Object[] {"@AV8FEFacturaIdUnico",SqlDbType.VarChar,200,0}
         } ;
         // The invoice ID arrives as text and is converted to DECIMAL(28,14) by SQL Server, so it
         // has to be numeric text. An ID matching no row leaves the table unchanged.
         def= new CursorDef[] {
             new CursorDef("P00C82", "UPDATE dbo.[cpf_resguardos] SET [pdf_resg]=@pdf_resg  WHERE [nro_trans] = CONVERT( DECIMAL(28,14), @AV8FEFacturaIdUnico)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00C82)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // When the flag is true the column is set to NULL; otherwise SetParameterBlob takes
               // the content from the file named by the path.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.VarBinary );
               }
               else
               {
                  stmt.SetParameterBlob(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               return;
      }
   }

   public string getDataStoreName( )
   {
      return "COULDAPP";
   }

}

}
