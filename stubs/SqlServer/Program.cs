// Stand-in for SQL Server, not part of the program: it speaks the part of TDS that the program's
// System.Data.SqlClient uses, on 127.0.0.1 (port in settings.json, the one of localConnectionString),
// and runs the T-SQL it receives on PostgreSQL (Debian's) through Npgsql.
// Arguments: [--schema PATH] (default ../../src/PDMS.sql from the current folder) [--pgport N].
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Npgsql;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json"))).RootElement;
        int port = settings.GetProperty("Port").GetInt32();
        var pgSettings = new NpgsqlConnectionStringBuilder(settings.GetProperty("Postgres").GetString());
        string schemaPath = Path.Combine("..", "..", "src", "PDMS.sql");
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--schema") schemaPath = args[i + 1];
            else if (args[i] == "--pgport") pgSettings.Port = int.Parse(args[i + 1]);
        }

        var schema = Schema.Load(schemaPath);
        var dataSource = NpgsqlDataSource.Create(pgSettings.ConnectionString);
        createDatabase(dataSource, schema);

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client, dataSource, schema).Run()) { IsBackground = true }.Start();
        }
    }

    // Creates the tables of the schema script when none of them exists yet, and ROUND(float, int),
    // which PostgreSQL only has for numeric.
    static void createDatabase(NpgsqlDataSource dataSource, Schema schema)
    {
        NpgsqlConnection conn = null;
        for (int attempt = 0; conn == null; attempt++)
        {
            try { conn = dataSource.OpenConnection(); }
            catch (Exception) when (attempt < 30) { Thread.Sleep(1000); }
        }
        using (conn)
        {
            using (var cmd = new NpgsqlCommand("select count(*) from information_schema.tables where table_schema = 'public' and table_name = any($1)", conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = schema.Tables.Keys.Select(t => t.ToLowerInvariant()).ToArray() });
                if ((long)cmd.ExecuteScalar() == 0)
                {
                    using var tx = conn.BeginTransaction();
                    using var create = new NpgsqlCommand(TSql.Translate(schema.Script, schema, new List<string>()).Sql, conn, tx);
                    create.ExecuteNonQuery();
                    tx.Commit();
                    Console.WriteLine("Created the tables of " + schema.Path);
                }
            }
            using var round = new NpgsqlCommand("create or replace function round(double precision, integer) returns double precision " +
                "language sql immutable as 'select pg_catalog.round($1::numeric, $2)::double precision'", conn);
            round.ExecuteNonQuery();
        }
    }
}
