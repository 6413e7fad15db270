/*
 * Prepares the SQLite database and then hosts the library's WCF services from one console process.
 * Main reads the "JalriLix" connection string and the "EnderecoBase" app setting, which must both
 * exist in the config. It runs CriarBanco first so the tables exist before any service can take a
 * request. AbrirServicos then opens one host per service. The hosts keep listening until Enter is
 * pressed, and then they are closed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.ServiceModel;
using TelveNo.BLL;

namespace TelveNo
{
    public class Program
    {
        public static void Main(string[] args)
        {
            CriarBanco(ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString);
            List<ServiceHost> hosts = AbrirServicos(new Uri(ConfigurationManager.AppSettings["EnderecoBase"]));

            foreach (ServiceHost host in hosts)
            {
                // BaseAddresses[0] is the single address AbrirServicos gave the host, for example
                // the base address followed by "UsuarioService".
                Console.WriteLine(host.BaseAddresses[0]);
            }

            Console.WriteLine("Pressione Enter para encerrar.");
            Console.ReadLine();

            foreach (ServiceHost host in hosts)
            {
                host.Close();
            }
        }

        /// <summary>
        /// Cria as tabelas a partir de schema.sql quando o banco de dados é novo
        /// </summary>
        public static void CriarBanco(string src)
        {
            SQLiteConnection con = new SQLiteConnection(src);
            SQLiteCommand cmd = new SQLiteCommand("select count(*) from sqlite_master", con);

            con.Open();

            // sqlite_master lists every table, index and trigger, so a count of 0 means a
            // brand-new, empty file. Any existing schema object, even in a partial schema, skips
            // the script.
            if ((long)cmd.ExecuteScalar() == 0)
            {
                // The script is read from the application's base directory, not the working
                // directory. The whole file is run as one command text.
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
                cmd.ExecuteNonQuery();
            }

            cmd.Dispose();
            con.Close();
        }

        /// <summary>
        /// Abre um ServiceHost para cada serviço, no endereço base + nome do serviço
        /// </summary>
        public static List<ServiceHost> AbrirServicos(Uri enderecoBase)
        {
            List<ServiceHost> hosts = new List<ServiceHost>();
            Type[] servicos = { typeof(UsuarioService), typeof(ClienteService), typeof(LivroService), typeof(PeriodicoService), typeof(EmprestimoService) };

            foreach (Type servico in servicos)
            {
                ServiceHost host = new ServiceHost(servico, new Uri(enderecoBase, servico.Name));
                // The contract is whichever interface reflection lists first, so each service type
                // is expected to implement only its contract interface. The empty address puts the
                // endpoint at the host's base address.
                host.AddServiceEndpoint(servico.GetInterfaces()[0], new BasicHttpBinding(), "");
                host.Open();
                hosts.Add(host);
            }

            return hosts;
        }
    }
}
