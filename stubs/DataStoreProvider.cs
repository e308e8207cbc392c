// Stand-in for the GeneXus .NET runtime: cursors and the data store provider that runs them on SQLite.
using System;
using System.Data;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
   [Flags]
   public enum GxErrorMask
   {
      GX_NOMASK = 0,
      GX_MASKFOREIGNKEY = 1
   }

   public enum GxCacheFrequency
   {
      OFF = 0
   }

   public static class DataStoreUtil
   {
      /// <summary>
      /// This body is empty in the stub, so nothing is loaded up front and each store opens on
      /// first use; the GeneXus runtime loads the configured data stores here.
      /// </summary>
      public static void LoadDataStores( IGxContext context )
      {
      }

   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      string getDataStoreName( );
   }

   public class DataStoreHelperBase
   {
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

   public class CursorDef
   {
      internal readonly string Stmt;
      internal readonly Object[] Parms;

      /// <summary>
      /// Only stmt and parms are kept. The hold, nested, block size, cache, for-first and
      /// for-update settings are dropped, whereas the GeneXus runtime keeps them on its cursor
      /// definitions.
      /// </summary>
      public CursorDef( string name, string stmt, bool hold, GxErrorMask errMask, bool hasNested, IDataStoreHelper parent, Object[] parms, int blockSize, GxCacheFrequency cacheFrequency, bool isForFirst, bool isForUpdate ) : this(name, stmt, errMask, parms)
      {
      }

      public CursorDef( string name, string stmt, GxErrorMask errMask, Object[] parms )
      {
         Stmt = stmt;
         Parms = parms;
      }

   }

   public interface ICursor
   {
   }

   public abstract class Cursor : ICursor
   {
      internal readonly CursorDef Def;

      protected Cursor( CursorDef def )
      {
         Def = def;
      }

   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def)
      {
      }

   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base(def)
      {
      }

   }

   public interface IDataStoreProvider
   {
      void execute( int cursor, Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly IDataStoreHelper helper;
      private readonly Object[][] buffers;
      private readonly ICursor[] cursors;
      private readonly IGxDataStore dataStore;
      private readonly SqliteDataReader[] readers;
      private readonly int[] status;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         dataStore = context.GetDataStore(helper.getDataStoreName());
         readers = new SqliteDataReader[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         close(cursor);
         CursorDef def = ((Cursor)cursors[cursor]).Def;
         SqliteCommand command = dataStore.CreateCommand(SqlServerSyntax.ToSqlite(def.Stmt));
         helper.setParameters(cursor, new FieldSetter(command, def.Parms), parms);
         if ( cursors[cursor] is ForEachCursor )
         {
            readers[cursor] = command.ExecuteReader();
            readNext(cursor);
         }
         else
         {
            command.ExecuteNonQuery();
            status[cursor] = 0;
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor];
      }

      public void readNext( int cursor )
      {
         if ( readers[cursor].Read() )
         {
            helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
            status[cursor] = 0;
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose();
            readers[cursor] = null;
         }
      }

   }

   public interface IFieldGetter
   {
      long getLong( int id );
      short getShort( int id );
      int getInt( int id );
      string getString( int id, int size );
      DateTime getGXDate( int id );
      bool wasNull( );
   }

   internal class FieldGetter : IFieldGetter
   {
      private readonly SqliteDataReader reader;
      private bool lastWasNull;

      internal FieldGetter( SqliteDataReader reader )
      {
         this.reader = reader;
      }

      private bool IsNull( int id )
      {
         lastWasNull = reader.IsDBNull(id - 1);
         return lastWasNull;
      }

      public long getLong( int id )
      {
         return IsNull(id) ? 0 : reader.GetInt64(id - 1);
      }

      public short getShort( int id )
      {
         return IsNull(id) ? (short)0 : reader.GetInt16(id - 1);
      }

      public int getInt( int id )
      {
         return IsNull(id) ? 0 : reader.GetInt32(id - 1);
      }

      public string getString( int id, int size )
      {
         return IsNull(id) ? "" : reader.GetString(id - 1);
      }

      public DateTime getGXDate( int id )
      {
         return IsNull(id) ? DateTime.MinValue : reader.GetDateTime(id - 1).Date;
      }

      public bool wasNull( )
      {
         return lastWasNull;
      }

   }

   public interface IFieldSetter
   {
      void SetParameter( int id, long value );
      void SetParameter( int id, short value );
      void SetParameter( int id, int value );
      void SetParameter( int id, string value );
      void SetParameterBlob( int id, string value );
      void setNull( int id, SqlDbType type );
   }

   internal class FieldSetter : IFieldSetter
   {
      private readonly SqliteCommand command;
      private readonly Object[] parms;

      internal FieldSetter( SqliteCommand command, Object[] parms )
      {
         this.command = command;
         this.parms = parms;
      }

      private void Bind( int id, Object value )
      {
         command.Parameters.AddWithValue((string)((Object[])parms[id - 1])[0], value);
      }

      public void SetParameter( int id, long value )
      {
         Bind(id, value);
      }

      public void SetParameter( int id, short value )
      {
         Bind(id, value);
      }

      public void SetParameter( int id, int value )
      {
         Bind(id, value);
      }

      public void SetParameter( int id, string value )
      {
         Bind(id, value);
      }

      public void SetParameterBlob( int id, string value )
      {
         Bind(id, File.ReadAllBytes(value));
      }

      public void setNull( int id, SqlDbType type )
      {
         Bind(id, DBNull.Value);
      }

   }

}
