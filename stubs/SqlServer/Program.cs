// Stand-in for SQL Server, which no registry serves. It listens on 127.0.0.1 at the port given on
// its command line, speaks the TDS protocol as far as System.Data.SqlClient uses it for the
// payment page (PRELOGIN without encryption, LOGIN7, SQL batches, RPC sp_executesql with nvarchar
// parameters, transaction manager requests), and hands each statement on to SQLite, on the
// database file given on its command line, created from the schema file when it does not exist.
//
//     SqlServer <port> <database file> <schema file>

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: SqlServer <port> <database file> <schema file>");
            return 2;
        }
        string connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        if (!File.Exists(args[1]))
        {
            using (var connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA journal_mode=WAL;\n" + File.ReadAllText(args[2]);
                    command.ExecuteNonQuery();
                }
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0], CultureInfo.InvariantCulture));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + args[0] + ", database " + args[1]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var session = new Session(client, connectionString);
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection: its TDS messages, its SQLite connection and transaction.</summary>
sealed class Session
{
    const byte SqlBatch = 0x01, Rpc = 0x03, TabularResult = 0x04, Login7 = 0x10, PreLogin = 0x12, TransactionManager = 0x0E;
    const byte StatusEndOfMessage = 0x01, StatusResetConnection = 0x08;
    const ushort DoneFinal = 0x00, DoneError = 0x02, DoneCount = 0x10;
    const ushort CurCmdSelect = 0xC1;
    const ushort TmBegin = 5, TmCommit = 7, TmRollback = 8;
    const byte EnvCollation = 7, EnvBeginTran = 8, EnvCommitTran = 9, EnvRollbackTran = 10;
    const int MaxPacket = 4096;
    // SQL_Latin1_General_CP1_CI_AS: LCID 1033 with its comparison flags, sort order 52.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly SqliteConnection db;
    SqliteTransaction transaction;
    long transactionId;
    byte packetId;
    DateTime statementTime;

    public Session(TcpClient client, string connectionString)
    {
        this.client = client;
        stream = client.GetStream();
        db = new SqliteConnection(connectionString);
    }

    public void Run()
    {
        using (client)
        using (db)
        {
            db.Open();
            RegisterFunctions();
            try
            {
                byte type, status;
                byte[] message;
                while (ReadMessage(out type, out status, out message))
                {
                    // On a reset-connection request the stub only rolls back an open transaction,
                    // whereas SQL Server also resets other session state, such as SET options and
                    // temporary tables.
                    if ((status & StatusResetConnection) != 0 && transaction != null)
                    {
                        EndTransaction(false);
                    }
                    var request = new Reader(message);
                    switch (type)
                    {
                        case PreLogin: Send(PreLoginResponse()); break;
                        // LoginResponse reads nothing from the LOGIN7 message, so any user,
                        // password or database is accepted and the session always uses the one
                        // SQLite file. SQL Server checks the login and opens the requested
                        // database.
                        case Login7: Send(LoginResponse()); break;
                        case SqlBatch:
                            request.SkipAllHeaders();
                            Send(Execute(request.Unicode(request.Remaining / 2), new List<KeyValuePair<string, string>>()));
                            break;
                        case Rpc: Send(ExecuteRpc(request)); break;
                        case TransactionManager: Send(TransactionRequest(request)); break;
                        default: throw new IOException("unsupported TDS message type " + type);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("connection closed: " + e.Message);
            }
            finally
            {
                if (transaction != null)
                {
                    transaction.Dispose();
                }
            }
        }
    }

    /// <summary>
    /// Only the seeded form RAND(seed) is defined, and it draws from .NET's Random, so a given seed
    /// yields different numbers than SQL Server gives for it. RAND() with no seed does not exist
    /// here.
    /// </summary>
    void RegisterFunctions()
    {
        // T-SQL built-ins that the page's SQL uses; GETDATE() is one value for the whole statement.
        db.CreateFunction("RAND", (long seed) => new Random((int)seed).NextDouble());
        // GETDATE returns text here. Its column therefore has no declared type, ColumnKind maps it
        // to nvarchar, and the client receives a string where SQL Server returns a datetime.
        db.CreateFunction("GETDATE", () => statementTime.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
        db.CreateFunction("DATEPART", (string part, string date) => DatePart(part, DateTime.Parse(date, CultureInfo.InvariantCulture)));
    }

    static long DatePart(string part, DateTime date)
    {
        switch (part.ToLowerInvariant())
        {
            case "mm": return date.Month;
            case "ss": return date.Second;
            case "ms": return date.Millisecond;
            // Only the mm, ss and ms parts exist here. Any other part, such as year or day, which
            // SQL Server accepts, makes the statement fail with error 50000.
            default: throw new ArgumentException("DATEPART " + part + " is not supported");
        }
    }

    /// <summary>DATEPART names its part as a bare word, which SQLite would take for a column.</summary>
    static string ToSqlite(string sql)
    {
        return Regex.Replace(sql, @"\bDATEPART\s*\(\s*(\w+)\s*,", "DATEPART('$1',", RegexOptions.IgnoreCase);
    }

    bool ReadMessage(out byte type, out byte status, out byte[] message)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        status = 0;
        message = null;
        bool first = true;
        while (true)
        {
            if (!ReadFully(header, header.Length))
            {
                return false;
            }
            if (first)
            {
                type = header[0];
                status = header[1];
                first = false;
            }
            int length = (header[2] << 8) | header[3];
            var data = new byte[length - 8];
            if (!ReadFully(data, data.Length))
            {
                return false;
            }
            body.Write(data, 0, data.Length);
            if ((header[1] & StatusEndOfMessage) != 0)
            {
                message = body.ToArray();
                return true;
            }
        }
    }

    bool ReadFully(byte[] buffer, int count)
    {
        int read = 0;
        while (read < count)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
            {
                return false;
            }
            read += n;
        }
        return true;
    }

    void Send(Tokens tokens)
    {
        byte[] payload = tokens.ToArray();
        int offset = 0;
        do
        {
            // Packets are cut at 4096 bytes whatever size the client asked for in LOGIN7, while
            // SQL Server uses the negotiated packet size.
            int size = Math.Min(MaxPacket - 8, payload.Length - offset);
            bool last = offset + size == payload.Length;
            var packet = new byte[size + 8];
            packet[0] = TabularResult;
            packet[1] = last ? StatusEndOfMessage : (byte)0;
            packet[2] = (byte)(packet.Length >> 8);
            packet[3] = (byte)packet.Length;
            packet[5] = 52;
            packet[6] = ++packetId;
            Array.Copy(payload, offset, packet, 8, size);
            stream.Write(packet, 0, packet.Length);
            offset += size;
        }
        while (offset < payload.Length);
    }

    static Tokens PreLoginResponse()
    {
        // Options VERSION, ENCRYPTION (not supported), INSTOPT (instance matches), MARS (off).
        byte[][] options =
        {
            new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 },
            new byte[] { 0x02 },
            new byte[] { 0x00 },
            new byte[] { 0x00 },
        };
        byte[] tokens = { 0, 1, 2, 4 };
        var response = new Tokens();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            response.Byte(tokens[i]);
            response.BigEndianUShort(offset);
            response.BigEndianUShort(options[i].Length);
            offset += options[i].Length;
        }
        response.Byte(0xFF);
        foreach (byte[] option in options)
        {
            response.Bytes(option);
        }
        return response;
    }

    static Tokens LoginResponse()
    {
        var response = new Tokens();
        response.EnvChange(EnvCollation, Collation, null);
        // LOGINACK: TSQL interface, TDS 7.4, program name and version 11.0.3000.
        var ack = new Tokens();
        ack.Byte(1);
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        ack.BVarChar("SQL Server stand-in");
        ack.Bytes(new byte[] { 11, 0, 0x0B, 0xB8 });
        response.Byte(0xAD);
        response.UShort(ack.Length);
        response.Bytes(ack.ToArray());
        response.Done(DoneFinal, 0, 0);
        return response;
    }

    Tokens ExecuteRpc(Reader request)
    {
        request.SkipAllHeaders();
        if (request.UShort() != 0xFFFF)
        {
            throw new IOException("only RPC by procedure id (sp_executesql) is supported");
        }
        request.UShort(); // procedure id
        request.UShort(); // option flags
        var values = new List<KeyValuePair<string, string>>();
        while (request.Remaining > 0)
        {
            string name = request.Unicode(request.Byte());
            request.Byte(); // status flags
            if (request.Byte() != 0xE7)
            {
                throw new IOException("only nvarchar parameters are supported");
            }
            request.UShort(); // maximum length
            request.Skip(Collation.Length);
            int length = request.UShort();
            values.Add(new KeyValuePair<string, string>(name, length == 0xFFFF ? null : request.Unicode(length / 2)));
        }
        // sp_executesql: the statement, the parameter declarations, then the parameters.
        return Execute(values[0].Value, values.GetRange(2, values.Count - 2));
    }

    Tokens Execute(string sql, List<KeyValuePair<string, string>> parameters)
    {
        var response = new Tokens();
        try
        {
            statementTime = DateTime.Now;
            using (SqliteCommand command = db.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = ToSqlite(sql);
                foreach (KeyValuePair<string, string> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, (object)parameter.Value ?? DBNull.Value);
                }
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        response.Done(DoneCount, 0, reader.RecordsAffected);
                        return response;
                    }
                    var rows = new List<object[]>();
                    string[] types = null;
                    while (reader.Read())
                    {
                        // Without a declared type SQLite names the type of the current row's value.
                        types = types ?? TypeNames(reader);
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    WriteResultSet(response, reader, types ?? TypeNames(reader), rows);
                    response.Done(DoneCount, CurCmdSelect, rows.Count);
                }
            }
        }
        catch (Exception e)
        {
            var sqliteError = e as SqliteException;
            bool duplicate = sqliteError != null && (sqliteError.SqliteExtendedErrorCode == 2067 || sqliteError.SqliteExtendedErrorCode == 1555);
            response = new Tokens();
            if (duplicate)
            {
                // Unique and primary key violations both become error 2627 with this fixed text
                // followed by SQLite's message. SQL Server's message names the violated constraint
                // and the table instead.
                response.Error(2627, 14, "Violation of UNIQUE KEY constraint. Cannot insert duplicate key. " + e.Message);
            }
            else
            {
                // Every other failure becomes error 50000 at severity 16 carrying SQLite's
                // message, where SQL Server reports its own error number for each fault.
                response.Error(50000, 16, e.Message);
            }
            response.Done(DoneError, 0, 0);
        }
        return response;
    }

    static string[] TypeNames(SqliteDataReader reader)
    {
        var names = new string[reader.FieldCount];
        for (int i = 0; i < names.Length; i++)
        {
            names[i] = reader.GetDataTypeName(i);
        }
        return names;
    }

    static void WriteResultSet(Tokens response, SqliteDataReader reader, string[] types, List<object[]> rows)
    {
        var kinds = new char[reader.FieldCount];
        response.Byte(0x81); // COLMETADATA
        response.UShort(reader.FieldCount);
        for (int i = 0; i < kinds.Length; i++)
        {
            // Columns go out only as 4-byte int, 8-byte float or nvarchar. A declared datetime,
            // decimal or bigint is sent as text, not in its own type as SQL Server would, and an
            // integer outside the 32-bit range makes Convert.ToInt32 throw, which turns the
            // statement into error 50000.
            kinds[i] = ColumnKind(types[i]);
            response.UInt(0); // user type
            response.UShort(0x0001); // nullable
            switch (kinds[i])
            {
                case 'i': response.Bytes(new byte[] { 0x26, 4 }); break; // INTN(4)
                case 'f': response.Bytes(new byte[] { 0x6D, 8 }); break; // FLTN(8)
                default:
                    response.Byte(0xE7); // NVARCHAR(4000)
                    response.UShort(8000);
                    response.Bytes(Collation);
                    break;
            }
            response.BVarChar(reader.GetName(i));
        }
        foreach (object[] row in rows)
        {
            response.Byte(0xD1); // ROW
            for (int i = 0; i < kinds.Length; i++)
            {
                object value = row[i];
                if (value == DBNull.Value)
                {
                    if (kinds[i] == 's')
                    {
                        response.UShort(0xFFFF);
                    }
                    else
                    {
                        response.Byte(0);
                    }
                    continue;
                }
                switch (kinds[i])
                {
                    case 'i':
                        response.Byte(4);
                        response.Bytes(BitConverter.GetBytes(Convert.ToInt32(value, CultureInfo.InvariantCulture)));
                        break;
                    case 'f':
                        response.Byte(8);
                        response.Bytes(BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture)));
                        break;
                    default:
                        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                        response.UShort(text.Length);
                        response.Bytes(text);
                        break;
                }
            }
        }
    }

    /// <summary>int, float or nvarchar, from the declared type or else SQLite's type of the value.</summary>
    static char ColumnKind(string type)
    {
        type = type.ToLowerInvariant();
        if (type.StartsWith("int", StringComparison.Ordinal))
        {
            return 'i';
        }
        return type == "float" || type == "real" ? 'f' : 's';
    }

    Tokens TransactionRequest(Reader request)
    {
        request.SkipAllHeaders();
        var response = new Tokens();
        switch (request.UShort())
        {
            case TmBegin:
                transaction = db.BeginTransaction();
                transactionId++;
                response.EnvChange(EnvBeginTran, BitConverter.GetBytes(transactionId), null);
                break;
            case TmCommit:
                EndTransaction(true);
                response.EnvChange(EnvCommitTran, null, BitConverter.GetBytes(transactionId));
                break;
            case TmRollback:
                EndTransaction(false);
                response.EnvChange(EnvRollbackTran, null, BitConverter.GetBytes(transactionId));
                break;
            default:
                throw new IOException("unsupported transaction manager request");
        }
        response.Done(DoneFinal, 0, 0);
        return response;
    }

    void EndTransaction(bool commit)
    {
        if (transaction == null)
        {
            return;
        }
        if (commit)
        {
            transaction.Commit();
        }
        else
        {
            transaction.Rollback();
        }
        transaction.Dispose();
        transaction = null;
    }
}

/// <summary>Reads the little-endian fields of a client's TDS message.</summary>
sealed class Reader
{
    readonly byte[] data;
    int position;

    public Reader(byte[] data)
    {
        this.data = data;
    }

    public int Remaining
    {
        get { return data.Length - position; }
    }

    public byte Byte()
    {
        return data[position++];
    }

    public int UShort()
    {
        int value = BitConverter.ToUInt16(data, position);
        position += 2;
        return value;
    }

    public void Skip(int count)
    {
        position += count;
    }

    public string Unicode(int characters)
    {
        string value = Encoding.Unicode.GetString(data, position, characters * 2);
        position += characters * 2;
        return value;
    }

    /// <summary>ALL_HEADERS, which starts SQL batches, RPCs and transaction requests, gives its own length.</summary>
    public void SkipAllHeaders()
    {
        position += BitConverter.ToInt32(data, position);
    }
}

/// <summary>Builds the tokens of a tabular result.</summary>
sealed class Tokens
{
    readonly MemoryStream buffer = new MemoryStream();

    public int Length
    {
        get { return (int)buffer.Length; }
    }

    public byte[] ToArray()
    {
        return buffer.ToArray();
    }

    public void Byte(int value)
    {
        buffer.WriteByte((byte)value);
    }

    public void Bytes(byte[] value)
    {
        buffer.Write(value, 0, value.Length);
    }

    public void UShort(int value)
    {
        Bytes(BitConverter.GetBytes((ushort)value));
    }

    public void BigEndianUShort(int value)
    {
        Byte(value >> 8);
        Byte(value);
    }

    public void UInt(uint value)
    {
        Bytes(BitConverter.GetBytes(value));
    }

    public void BVarChar(string value)
    {
        Byte(value.Length);
        Bytes(Encoding.Unicode.GetBytes(value));
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        newValue = newValue ?? new byte[0];
        oldValue = oldValue ?? new byte[0];
        Byte(0xE3);
        UShort(3 + newValue.Length + oldValue.Length);
        Byte(type);
        Byte(newValue.Length);
        Bytes(newValue);
        Byte(oldValue.Length);
        Bytes(oldValue);
    }

    public void Done(ushort status, ushort currentCommand, long rowCount)
    {
        Byte(0xFD);
        UShort(status);
        UShort(currentCommand);
        Bytes(BitConverter.GetBytes(rowCount));
    }

    public void Error(int number, byte severity, string message)
    {
        var error = new Tokens();
        error.Bytes(BitConverter.GetBytes(number));
        error.Byte(1); // state
        error.Byte(severity);
        error.UShort(message.Length);
        error.Bytes(Encoding.Unicode.GetBytes(message));
        error.BVarChar("SQL Server stand-in");
        error.BVarChar("");
        error.Bytes(BitConverter.GetBytes(1)); // line number
        Byte(0xAA);
        UShort(error.Length);
        Bytes(error.ToArray());
    }
}
