/*
 * Returns the ParametroValor of the Parametro row whose ParametroId equals the given id, or an
 * empty string when no row matches. execute stores the id, initialize builds one-slot result
 * buffers and a DataStoreProvider over the prcgetparm__default helper, and executePrivate runs
 * cursor 0, takes the first row and closes the cursor. The helper supplies the SQL, binds the id
 * as its only parameter and copies both columns into the buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.Procedure;
namespace GeneXus.Programs {
public class prcgetparm : GXProcedure
{
   public prcgetparm( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void execute( string aP0_ParametroId ,
                        out string aP1_ParametroValor )
   {
      this.AV8ParametroId = aP0_ParametroId;
      this.AV9ParametroValor = "" ;
      initialize();
      executePrivate();
      aP1_ParametroValor=this.AV9ParametroValor;
   }

   void executePrivate( )
   {
      /* Using cursor P00A12 */
      pr_default.execute(0, new Object[] {AV8ParametroId});
      // Status 101 means there is no current row. The provider's execute has already fetched the
      // first match into the P00A12 arrays, so an unknown id skips the loop and AV9ParametroValor
      // stays as the empty string set in execute.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A70ParametroId = P00A12_A70ParametroId[0];
         A71ParametroValor = P00A12_A71ParametroValor[0];
         AV9ParametroValor = A71ParametroValor;
         /* Exiting from a For First loop. */
         break;
      }
      pr_default.close(0);
      cleanup();
   }

   public void cleanup( )
   {
      CloseOpenCursors();
      // IsMain is false from the constructor, so the context's connections stay open for later
      // calls.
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
      // These one-slot arrays are overwritten by getResults on each fetch. Since initialize runs
      // on every execute, each call gets new buffers and a new provider.
      P00A12_A70ParametroId = new string[] {""} ;
      P00A12_A71ParametroValor = new string[] {""} ;
      A70ParametroId = "";
      A71ParametroValor = "";
      pr_default = new DataStoreProvider(context, new prcgetparm__default(),
         new Object[][] {
             new Object[] {
            P00A12_A70ParametroId, P00A12_A71ParametroValor
            }
         }
      );
      context.Gx_err = 0;
   }

   private string AV8ParametroId ;
   private string AV9ParametroValor ;
   private string A70ParametroId ;
   private string A71ParametroValor ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private string[] P00A12_A70ParametroId ;
   private string[] P00A12_A71ParametroValor ;
}

public class prcgetparm__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // def is static, so the definitions are built once per process and shared by all instances.
      if ( def == null )
      {
         Object[] prmP00A12;
         prmP00A12 = new Object[] {
         new Object[] {"@AV8ParametroId",SqlDbType.VarChar,40,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00A12", "SELECT [ParametroId], [ParametroValor] FROM [Parametro] WITH (NOLOCK) WHERE [ParametroId] = @AV8ParametroId ORDER BY [ParametroId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00A12,1, GxCacheFrequency.OFF ,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 1 goes to buffer 0 and column 2 to buffer 1, matching the array order handed
            // to DataStoreProvider; the sizes are 40 and 256 characters.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
               ((string[]) buf[1])[0] = rslt.getString(2, 256) ;
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
      }
   }

}

}
