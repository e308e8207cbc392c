// Stand-in for the GeneXus .NET runtime: the context and its data stores, over SQLite.
// Data store NAME connects with the connection string in GX_CONNECTION_<NAME>, else <name>.db.
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      short Gx_err { get; set; }
      LocalUtil localUtil { get; }
      IGxDataStore GetDataStore( string name );
      void CommitDataStores( string callerName );
      void CloseConnections( );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext callerContext );
   }

   public class GxContext : IGxContext
   {
      private readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>(StringComparer.OrdinalIgnoreCase);

      public short Gx_err { get; set; }

      public LocalUtil localUtil { get; } = new LocalUtil();

      public IGxDataStore GetDataStore( string name )
      {
         if ( ! dataStores.TryGetValue(name, out GxDataStore dataStore) )
         {
            dataStore = new GxDataStore(name);
            dataStores[name] = dataStore;
         }
         return dataStore;
      }

      public void CommitDataStores( string callerName )
      {
         foreach ( GxDataStore dataStore in dataStores.Values )
         {
            dataStore.Commit();
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore dataStore in dataStores.Values )
         {
            dataStore.Close();
         }
      }

      /// <summary>
      /// This is a no-op in the stub; the GeneXus context records the theme.
      /// </summary>
      public void SetDefaultTheme( string theme )
      {
      }

      public void SetSubmitInitialConfig( IGxContext callerContext )
      {
      }

   }

}

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      SmartCacheProvider SmartCacheProvider { get; }
      SqliteCommand CreateCommand( string sql );
   }

   public class SmartCacheProvider
   {
      /// <summary>
      /// This records nothing in the stub; the GeneXus smart cache marks the table as changed so
      /// that cached results for it are not reused.
      /// </summary>
      public void SetUpdated( string tableName )
      {
      }

   }

   public class GxDataStore : IGxDataStore
   {
      private readonly string name;
      private SqliteConnection connection;
      private SqliteTransaction transaction;

      public GxDataStore( string name )
      {
         this.name = name;
      }

      public SmartCacheProvider SmartCacheProvider { get; } = new SmartCacheProvider();

      public SqliteCommand CreateCommand( string sql )
      {
         if ( connection == null )
         {
            string connectionString = Environment.GetEnvironmentVariable("GX_CONNECTION_" + name.ToUpperInvariant());
            if ( String.IsNullOrEmpty(connectionString) )
            {
               connectionString = "Data Source=" + name.ToLowerInvariant() + ".db";
            }
            connection = new SqliteConnection(connectionString);
            connection.Open();
            transaction = connection.BeginTransaction(true);
         }
         SqliteCommand command = connection.CreateCommand();
         command.Transaction = transaction;
         command.CommandText = sql;
         return command;
      }

      public void Commit( )
      {
         if ( connection != null )
         {
            transaction.Commit();
            transaction = connection.BeginTransaction(true);
         }
      }

      public void Close( )
      {
         if ( connection != null )
         {
            transaction.Dispose();
            connection.Dispose();
            connection = null;
            transaction = null;
         }
      }

   }

}
