/*
 * Persists periodicals in the SQLite periodicos table and searches them by id, by name substring,
 * by publication-date substring or by tag. Each write opens its own connection, runs one statement
 * inside a transaction and closes the connection. Every query passes through BuscarPeriodicosFlex,
 * which maps rows to Periodico and returns null instead of an empty list. Tag search fetches every
 * periodical with BuscarTodosPeriodicos and matches the tags in memory.
 */
using TelveNo.Model;
using System.Collections.Generic;
using System.Data.SQLite;

namespace TelveNo.DAO
{
    public class PeriodicoDAO
    {
        /// <summary>
        /// Connection string taken from the "JalriLix" configuration entry at construction; no
        /// connection is held between calls.
        /// </summary>
        private string src = System.Configuration.ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString;

        /// <summary>
        /// data_pub and tags are stored as the strings given. Reads split tags on ';', so multiple
        /// tags must be joined with that separator to be matched one by one.
        /// </summary>
        public void InserirPeriodico(string nome, string data_pub, string tags, ushort qtde)
        {
            string query = "insert into periodicos (nome, data_pub, tags, qtde) values (@nome, @data_pub, @tags, @qtde)";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@nome", nome);
            cmd.Parameters.AddWithValue("@data_pub", data_pub);
            cmd.Parameters.AddWithValue("@tags", tags);
            cmd.Parameters.AddWithValue("@qtde", qtde);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                // If this throws, Commit never runs and the finally block disposes the transaction
                // uncommitted, so nothing is written; the exception continues to the caller.
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// The row count is ignored, so deleting an id that has no row raises nothing here.
        /// </summary>
        public void DeletarPeriodico(uint id)
        {
            string query = "delete from periodicos where id = @id";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@id", id);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Replaces the stored quantity with qtde rather than adjusting it by an amount.
        /// </summary>
        public void AtualizarQuantidade(uint id, ushort qtde)
        {
            string query = "update periodicos set qtde = @qtde where id = @id";
            SQLiteCommand cmd = new SQLiteCommand(query);
            cmd.Parameters.AddWithValue("@qtde", qtde);
            cmd.Parameters.AddWithValue("@id", id);

            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;

            con.Open();

            SQLiteTransaction trans = con.BeginTransaction();

            try
            {
                cmd.ExecuteNonQuery();

                trans.Commit();
            }
            finally
            {
                trans.Dispose();

                cmd.Dispose();
                con.Close();
            }
        }

        /// <summary>
        /// Owns cmd from this point: it attaches a new connection, reads, then disposes the command
        /// and closes the connection in finally. Columns are read by position as id, name,
        /// publication date, tags, quantity. No rows yields null.
        /// </summary>
        private List<Periodico> BuscarPeriodicosFlex(SQLiteCommand cmd)
        {
            SQLiteConnection con = new SQLiteConnection(src);
            cmd.Connection = con;
            con.Open();

            List<Periodico> buscaPeriodicos = null;

            try
            {
                using (SQLiteDataReader read = cmd.ExecuteReader())
                {
                    if (!read.HasRows)
                    {
                        return null;
                    }

                    buscaPeriodicos = new List<Periodico>();

                    while (read.Read())
                    {
                        Periodico pdc = new Periodico();
                        pdc.ID = (uint)read.GetInt32(0);
                        pdc.Nome = read.GetString(1);
                        pdc.Data_Pub = read.GetString(2);
                        // Split keeps surrounding spaces, so "x; y" yields " y", which differs
                        // from "y" in tag search.
                        pdc.Tags = read.GetString(3).Split(';');
                        pdc.Qtde = (ushort)read.GetInt16(4);
                        buscaPeriodicos.Add(pdc);
                    }
                }
            }
            finally
            {
                cmd.Dispose();
                con.Close();
            }

            return buscaPeriodicos;
        }

        /// <summary>
        /// Yields the first row for the id, or null when no row exists.
        /// </summary>
        public Periodico BuscarPeriodicoPorID(uint id)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from periodicos where id = @id");
            cmd.Parameters.AddWithValue("@id", id);
            List<Periodico> buscaPeriodicos = BuscarPeriodicosFlex(cmd);

            if (buscaPeriodicos == null)
            {
                return null;
            }
            else
            {
                return buscaPeriodicos[0];
            }
        }

        public List<Periodico> BuscarTodosPeriodicos()
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from periodicos");
            return BuscarPeriodicosFlex(cmd);
        }

        /// <summary>
        /// Concatenating '%' around the parameter in SQL gives a substring match, so an empty nome
        /// matches every non-null name.
        /// </summary>
        public List<Periodico> BuscarPeriodicosPorNome(string nome)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from periodicos where nome like '%' || @nome || '%'");
            cmd.Parameters.AddWithValue("@nome", nome);
            return BuscarPeriodicosFlex(cmd);
        }

        /// <summary>
        /// Unlike the loan-date search in EmprestimoDAO, wildcards are added here, so any fragment
        /// of the stored publication-date string matches wherever it appears.
        /// </summary>
        public List<Periodico> BuscarPeriodicosPorData(string data)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from periodicos where data_pub like '%' || @data || '%'");
            cmd.Parameters.AddWithValue("@data", data);
            return BuscarPeriodicosFlex(cmd);
        }

        /// <summary>
        /// Keeps a periodical when any of its split tags equals any searched tag under
        /// current-culture, case-insensitive comparison. Returns null when the table is empty or
        /// nothing matches.
        /// </summary>
        public List<Periodico> BuscarPeriodicosPorTags(string[] tags)
        {
            List<Periodico> buscaPeriodicos = BuscarTodosPeriodicos();
            List<Periodico> encontrados = null;

            if (buscaPeriodicos == null)
            {
                return null;
            }

            foreach (Periodico pd in buscaPeriodicos)
            {
                foreach (string tag_busca in tags)
                {
                    foreach (string tag_pd in pd.Tags)
                    {
                        if (tag_busca.Equals(tag_pd, System.StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (encontrados == null)
                            {
                                // Capacity is set to the full list size, an upper bound on the
                                // number of matches.
                                encontrados = new List<Periodico>(buscaPeriodicos.Count);
                            }
                            // Prevents the same periodical from being added again when more than
                            // one of its tags matches.
                            if (!encontrados.Contains(pd))
                            {
                                encontrados.Add(pd);
                            }
                        }
                    }
                }
            }

            return encontrados;
        }


    }
}
