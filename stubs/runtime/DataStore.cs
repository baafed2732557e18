// Stand-in for the runtime's data layer: a data-store helper describes its cursors and fills the
// page's buffers; the provider runs the cursors on PostgreSQL through Npgsql.
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using Npgsql;

namespace GeneXus.Data.NTier
{
   public interface IFieldGetter
   {
      short getShort( int id);
      int getInt( int id);
      long getLong( int id);
      decimal getDecimal( int id);
      string getVarchar( int id);
      DateTime getGXDate( int id);
      DateTime getGXDateTime( int id);
      bool getBool( int id);
      bool wasNull( int id);
   }

   // A cursor: its SQL, whose parameters are named @ and the names given, in the order that
   // execute receives their values.
   public class Cursor
   {
      public Cursor( string sql, string[] parameters)
      {
         Sql = sql;
         Parameters = parameters;
      }

      public string Sql { get; private set; }

      public string[] Parameters { get; private set; }
   }

   public interface IDataStoreHelper
   {
      Cursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, object[] buf);
   }

   public abstract class DataStoreHelperBase
   {
   }

   public class DataStoreProvider
   {
      private readonly GxContext context;

      private readonly IDataStoreHelper helper;

      private readonly Cursor[] cursors;

      private readonly object[][] buffers;

      private readonly GxDataReader[] readers;

      private readonly int[] status;

      private NpgsqlConnection connection;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, object[][] buffers)
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         readers = new GxDataReader[cursors.Length];
         status = new int[cursors.Length];
      }

      // Runs the cursor with the parameters' values and reads its first row.
      public void execute( int cursor, object[] parms)
      {
         close(cursor);
         if ( connection == null )
         {
            connection = new NpgsqlConnection(Config.GetValue("Connection-Default"));
            connection.Open();
            context.RegisterConnection(connection);
         }
         NpgsqlCommand command = new NpgsqlCommand(cursors[cursor].Sql, connection);
         for (int i = 0; i < cursors[cursor].Parameters.Length; i++)
         {
            command.Parameters.AddWithValue(cursors[cursor].Parameters[i], parms[i]);
         }
         readers[cursor] = new GxDataReader(command);
         readNext(cursor);
      }

      // Fills the cursor's buffers with the next row; past the last, the status is 101.
      public void readNext( int cursor)
      {
         if ( readers[cursor].Read() )
         {
            helper.getResults(cursor, readers[cursor], buffers[cursor]);
            status[cursor] = 0;
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public int getStatus( int cursor)
      {
         return status[cursor];
      }

      public void close( int cursor)
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose();
            readers[cursor] = null;
         }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   // The rows of a cursor read through Npgsql; a null reads as the type's empty value.
   public class GxDataReader : IFieldGetter, IDisposable
   {
      private readonly NpgsqlCommand command;

      private readonly NpgsqlDataReader reader;

      public GxDataReader( NpgsqlCommand command)
      {
         this.command = command;
         reader = command.ExecuteReader();
      }

      public bool Read( )
      {
         return reader.Read();
      }

      public short getShort( int id)
      {
         return wasNull(id) ? (short)0 : reader.GetInt16(id - 1);
      }

      public int getInt( int id)
      {
         return wasNull(id) ? 0 : reader.GetInt32(id - 1);
      }

      public long getLong( int id)
      {
         return wasNull(id) ? 0 : reader.GetInt64(id - 1);
      }

      public decimal getDecimal( int id)
      {
         return wasNull(id) ? 0 : reader.GetDecimal(id - 1);
      }

      public string getVarchar( int id)
      {
         return wasNull(id) ? "" : reader.GetString(id - 1);
      }

      public DateTime getGXDate( int id)
      {
         return wasNull(id) ? DateTime.MinValue : reader.GetDateTime(id - 1).Date;
      }

      public DateTime getGXDateTime( int id)
      {
         return wasNull(id) ? DateTime.MinValue : reader.GetDateTime(id - 1);
      }

      public bool getBool( int id)
      {
         return wasNull(id) ? false : reader.GetBoolean(id - 1);
      }

      public bool wasNull( int id)
      {
         return reader.IsDBNull(id - 1);
      }

      public void Dispose( )
      {
         reader.Dispose();
         command.Dispose();
      }
   }
}
