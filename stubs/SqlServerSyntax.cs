// Stand-in for the GeneXus .NET runtime: rewrites the SQL Server statements of the cursors for SQLite.
using System.Text.RegularExpressions;

namespace GeneXus.Data.NTier.ADO
{
   public static class SqlServerSyntax
   {
      private const string Balanced = @"(?>[^()]+|\((?<d>)|\)(?<-d>))*(?(d)(?!))";

      public static string ToSqlite( string stmt )
      {
         stmt = Regex.Replace(stmt, @"\s*\bWITH\s*\(\s*(NOLOCK|UPDLOCK)\s*\)", "", RegexOptions.IgnoreCase);
         stmt = Regex.Replace(stmt, @"\s*\bOPTION\s*\(" + Balanced + @"\)", "", RegexOptions.IgnoreCase);
         stmt = Regex.Replace(stmt, @"\bdbo\.", "", RegexOptions.IgnoreCase);
         return Regex.Replace(stmt, @"\bCONVERT\s*\(\s*(?<type>[^(),]+(\([^()]*\))?)\s*,\s*(?<value>" + Balanced + @")\)", "CAST(${value} AS ${type})", RegexOptions.IgnoreCase);
      }

   }

}
