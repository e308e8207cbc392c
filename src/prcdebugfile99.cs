/*
 * Forwards a program name and a text to the procedure aprcdebugfile99, which ClassLoader loads by
 * name and runs with this procedure's context. The call happens in executePrivate, either directly
 * from execute or on a thread-pool worker from executeSubmit. cleanup only closes connections for
 * a standalone run and does not call exitApplication.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class prcdebugfile99 : GXProcedure
{
   public prcdebugfile99( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   public prcdebugfile99( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( string aP0_progName ,
                        string aP1_Text )
   {
      this.AV2progName = aP0_progName;
      this.AV3Text = aP1_Text;
      initialize();
      executePrivate();
   }

   public void executeSubmit( string aP0_progName ,
                              string aP1_Text )
   {
      prcdebugfile99 objprcdebugfile99;
      objprcdebugfile99 = new prcdebugfile99();
      objprcdebugfile99.AV2progName = aP0_progName;
      objprcdebugfile99.AV3Text = aP1_Text;
      objprcdebugfile99.context.SetSubmitInitialConfig(context);
      objprcdebugfile99.initialize();
      // Runs on a fresh instance, so the caller returns at once.
      System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objprcdebugfile99);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((prcdebugfile99)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      args = new Object[] {AV2progName, AV3Text };
      // The class is resolved by name at run time, so the assembly and type strings must match
      // exactly. The two values go to its execute method in this order.
      ClassLoader.Execute("aprcdebugfile99","GeneXus.Programs.aprcdebugfile99", new Object[] {context}, "execute", args);
      cleanup();
   }

   public void cleanup( )
   {
      // IsMain decides whether this procedure owns the context's connections.
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      context.Gx_err = 0;
   }

   private string AV3Text ;
   private string AV2progName ;
   private GeneXus.Data.IGxDataStore dsCouldAPP ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private Object[] args ;
}
}
