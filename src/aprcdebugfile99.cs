/*
 * Appends one timestamped line holding a program name and a text to debugfile99.txt in the current
 * working directory. execute stores both arguments, resets the context error code, then writes and
 * calls exitApplication.
 */
using System;
using System.IO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class aprcdebugfile99 : GXProcedure
{
   public aprcdebugfile99( GeneXus.Application.IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( string aP0_progName ,
                        string aP1_Text )
   {
      this.AV2progName = aP0_progName;
      this.AV3Text = aP1_Text;
      initialize();
      executePrivate();
   }

   void executePrivate( )
   {
      // AppendAllText creates the file if it is missing; name "X" and text "hi" give "<timestamp>
      // X hi".
      File.AppendAllText("debugfile99.txt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + AV2progName + " " + AV3Text + Environment.NewLine);
      cleanup();
   }

   public void cleanup( )
   {
      exitApplication();
   }

   public override void initialize( )
   {
      context.Gx_err = 0;
   }

   private string AV3Text ;
   private string AV2progName ;
}
}
