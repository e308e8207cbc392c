/*
 * Runs one of four procedures chosen by the first argument, passing on the remaining arguments.
 * Each procedure runs only when the argument count matches exactly. Otherwise usage text goes to
 * standard error and the exit code is 2.
 */
using System;
using System.Globalization;
using GeneXus.Programs;

public static class Program
{
   public static int Main( string[] args )
   {
      // With no arguments the name is empty, which matches no branch and falls through to the
      // usage text.
      string procedure = args.Length > 0 ? args[0] : "";
      // Eight means the procedure name plus seven values; any other count skips this branch.
      if ( procedure == "pdfcomprobantecfearchivo" && args.Length == 8 )
      {
         // The Parse calls are not caught, so malformed or out-of-range input ends the program
         // with an exception rather than exit code 2.
         long empresaId = Int64.Parse(args[1]);
         long rucEmisor = Int64.Parse(args[2]);
         string hash = args[3];
         int docNro = Int32.Parse(args[4]);
         string docSerie = args[5];
         short docTipoCFE = Int16.Parse(args[6]);
         // Invariant culture makes "1234.50" parse as 1234.50 whatever the machine's locale.
         decimal total = Decimal.Parse(args[7], CultureInfo.InvariantCulture);
         // The resulting file name comes back through the out parameter and is printed on standard
         // output.
         new pdfcomprobantecfearchivo().execute(ref empresaId, ref rucEmisor, ref hash, ref docNro, ref docSerie, ref docTipoCFE, ref total, out string archivo);
         Console.WriteLine(archivo);
         return 0;
      }
      if ( procedure == "prcaltapdfarchivo" && args.Length == 3 )
      {
         new prcaltapdfarchivo().execute(args[1], args[2]);
         return 0;
      }
      if ( procedure == "prcdebugfile99" && args.Length == 3 )
      {
         new prcdebugfile99().execute(args[1], args[2]);
         return 0;
      }
      if ( procedure == "prcdebugfilecaes" && args.Length == 3 )
      {
         new prcdebugfilecaes().execute(args[1], args[2]);
         return 0;
      }
      Console.Error.WriteLine("usage: Example pdfcomprobantecfearchivo EmpresaID FEEmiRucEmisor FEHash FEIDDocNro FEIDDocSerie FEIDDocTipoCFE FETotMntTotal");
      Console.Error.WriteLine("       Example prcaltapdfarchivo FEFacturaIdUnico archivo");
      Console.Error.WriteLine("       Example prcdebugfile99 progName Text");
      Console.Error.WriteLine("       Example prcdebugfilecaes progName Text");
      // Exit code 2 marks unrecognised input, while 0 marks a completed procedure.
      return 2;
   }

}
