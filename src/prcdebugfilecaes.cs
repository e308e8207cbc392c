/*
 * Passes a program name and a text to the procedure aprcdebugfilecaes, which ClassLoader resolves
 * by name and runs with the current context. execute makes the call directly, while executeSubmit
 * queues it on a new instance in the thread pool. cleanup closes connections only when this
 * procedure created its own context, and it does not call exitApplication.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class prcdebugfilecaes : GXProcedure
{
   public prcdebugfilecaes( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsCouldAPP = context.GetDataStore("CouldAPP");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   public prcdebugfilecaes( GeneXus.Application.IGxContext context )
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
      prcdebugfilecaes objprcdebugfilecaes;
      objprcdebugfilecaes = new prcdebugfilecaes();
      objprcdebugfilecaes.AV2progName = aP0_progName;
      objprcdebugfilecaes.AV3Text = aP1_Text;
      objprcdebugfilecaes.context.SetSubmitInitialConfig(context);
      objprcdebugfilecaes.initialize();
      // The caller does not wait for the queued instance to finish.
      System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch, objprcdebugfilecaes);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((prcdebugfilecaes)stateInfo).executePrivate();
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
      // The type is looked up by its name strings at run time, and its execute method receives the
      // program name followed by the text.
      ClassLoader.Execute("aprcdebugfilecaes","GeneXus.Programs.aprcdebugfilecaes", new Object[] {context}, "execute", args);
      cleanup();
   }

   public void cleanup( )
   {
      // Only a standalone run owns the connections, so only that run closes them.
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
