/*
 * Exercises each service class directly, without WCF, against one SQLite database shared by every
 * test in the assembly. AssemblyInitialize rebuilds that database once before any test runs. Each
 * test inserts records with names and CPFs of its own, finds them by partial search, updates them
 * and deletes them. Rows can outlive a test, so lookups filter by the IDs a test created rather
 * than assume empty tables. Throughout, searches with no match are expected to return null rather
 * than an empty list.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelveNo;
using TelveNo.BLL;
using TelveNo.Model;

namespace TelviTec
{
    [TestClass]
    public class TestarServicos
    {
        [AssemblyInitialize]
        public static void CriarBancoDeTeste(TestContext contexto)
        {
            // File.Delete does not throw when the file is absent. Removing the file lets
            // CriarBanco see an empty database and run schema.sql, as long as the "JalriLix"
            // connection string names this file.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TelviTec.db"));
            Program.CriarBanco(ConfigurationManager.ConnectionStrings["JalriLix"].ConnectionString);
        }

        [TestMethod]
        public void TestarUsuarios()
        {
            UsuarioService servico = new UsuarioService();

            // InserirUsuario returns 0 for a new username. The next line expects 1 for a
            // duplicate, and the check on "xyz" shows the duplicate does not overwrite the stored
            // password.
            Assert.AreEqual(0, servico.InserirUsuario("lia", "abc"));
            Assert.AreEqual(1, servico.InserirUsuario("lia", "xyz"));
            Assert.AreEqual("lia", servico.BuscarUsuario("lia", "abc").Username);
            Assert.IsNull(servico.BuscarUsuario("lia", "xyz"));

            servico.AlterarSenha("lia", "nova");
            Assert.IsNull(servico.BuscarUsuario("lia", "abc"));
            Assert.AreEqual("nova", servico.BuscarUsuario("lia", "nova").Senha);

            servico.DeletarUsuario("lia");
            Assert.IsNull(servico.BuscarUsuario("lia", "nova"));

            // "ana.b" and "ana_b" differ only by a character that a SQL LIKE '_' would match.
            // Lookup, AlterarSenha and DeletarUsuario on "ana_b" must therefore match names
            // exactly and leave "ana.b" intact.
            Assert.AreEqual(0, servico.InserirUsuario("ana.b", "segredo"));
            Assert.AreEqual(0, servico.InserirUsuario("ana_b", "outra"));
            Assert.IsNull(servico.BuscarUsuario("ana_b", "segredo"));
            servico.AlterarSenha("ana_b", "nova");
            servico.DeletarUsuario("ana_b");
            Assert.AreEqual("ana.b", servico.BuscarUsuario("ana.b", "segredo").Username);
        }

        [TestMethod]
        public void TestarClientes()
        {
            ClienteService servico = new ClienteService();

            servico.InserirCliente("Ana Lima", "22233344455", 2);
            // "na Li" matches inside "Ana Lima", so name search is a substring match.
            Cliente cliente = servico.BuscarClientes("na Li")[0];
            Assert.AreEqual("22233344455", cliente.CPF);
            Assert.AreEqual(2, cliente.LimiteEmprestimos);

            servico.AlterarNome("22233344455", "Ana Souza");
            servico.AlterarLimite("22233344455", 5);
            cliente = servico.BuscarClientes("Souza")[0];
            Assert.AreEqual("Ana Souza", cliente.Nome);
            Assert.AreEqual(5, cliente.LimiteEmprestimos);

            servico.DeletarCliente("22233344455");
            // No match gives null, not an empty list.
            Assert.IsNull(servico.BuscarClientes("Souza"));
        }

        [TestMethod]
        public void TestarLivros()
        {
            LivroService servico = new LivroService();

            servico.InserirLivro("Machado de Assis", "Dom Casmurro", 3, "romance;classico", 4);
            Livro livro = servico.BuscarLivrosPorNome("Casmurro")[0];
            Assert.AreEqual("Machado de Assis", livro.Autor);
            Assert.AreEqual(3, livro.Edicao);
            // The semicolon-separated tag string comes back split in the same order.
            CollectionAssert.AreEqual(new[] { "romance", "classico" }, livro.Tags);
            Assert.AreEqual("Dom Casmurro", servico.BuscarLivroPorID(livro.ID).Titulo);
            Assert.IsTrue(servico.BuscarTodosLivros().Exists(l => l.ID == livro.ID));
            Assert.IsTrue(servico.BuscarLivrosPorAutor("Assis").Exists(l => l.ID == livro.ID));
            // Tag search matches any listed tag, ignoring case: "CLASSICO" finds "classico" even
            // though "poesia" matches nothing.
            Assert.IsTrue(servico.BuscarLivrosPorTags("poesia;CLASSICO").Exists(l => l.ID == livro.ID));
            Assert.IsNull(servico.BuscarLivrosPorTags("poesia"));
            // A book that matches two tags is listed once, not once per tag.
            Assert.AreEqual(1, servico.BuscarLivrosPorTags("romance;classico").FindAll(l => l.ID == livro.ID).Count);

            servico.AtualizarQuantidade(livro.ID, 9);
            Assert.AreEqual(9, servico.BuscarLivroPorID(livro.ID).Qtde);

            servico.DeletarLivro(livro.ID);
            Assert.IsNull(servico.BuscarLivroPorID(livro.ID));
        }

        [TestMethod]
        public void TestarPeriodicos()
        {
            PeriodicoService servico = new PeriodicoService();

            servico.InserirPeriodico("Revista Piaui", "05-2026", "cultura;politica", 2);
            Periodico periodico = servico.BuscarPeriodicosPorNome("Piaui")[0];
            Assert.AreEqual("05-2026", periodico.Data_Pub);
            CollectionAssert.AreEqual(new[] { "cultura", "politica" }, periodico.Tags);
            Assert.AreEqual("Revista Piaui", servico.BuscarPeriodicoPorID(periodico.ID).Nome);
            Assert.IsTrue(servico.BuscarTodosPeriodicos().Exists(p => p.ID == periodico.ID));
            Assert.IsTrue(servico.BuscarPeriodicosPorData("2026").Exists(p => p.ID == periodico.ID));
            Assert.IsTrue(servico.BuscarPeriodicosPorTags("Politica").Exists(p => p.ID == periodico.ID));
            Assert.AreEqual(1, servico.BuscarPeriodicosPorTags("cultura;politica").FindAll(p => p.ID == periodico.ID).Count);

            servico.AtualizarQuantidade(periodico.ID, 7);
            Assert.AreEqual(7, servico.BuscarPeriodicoPorID(periodico.ID).Qtde);

            servico.DeletarPeriodico(periodico.ID);
            Assert.IsNull(servico.BuscarPeriodicoPorID(periodico.ID));
        }

        [TestMethod]
        public void TestarEmprestimos()
        {
            ClienteService clientes = new ClienteService();
            LivroService livros = new LivroService();
            PeriodicoService periodicos = new PeriodicoService();
            EmprestimoService servico = new EmprestimoService();

            // The names and CPFs are unique to this test, so these searches cannot pick up other
            // tests' rows.
            clientes.InserirCliente("Bruno Emprestimo", "90000000001", 3);
            clientes.InserirCliente("Carla Emprestimo", "90000000002", 2);
            uint bruno = clientes.BuscarClientes("Bruno Emprestimo")[0].ID;
            uint carla = clientes.BuscarClientes("Carla Emprestimo")[0].ID;
            livros.InserirLivro("Autor", "Livro Emprestado", 1, "x", 1);
            livros.InserirLivro("Autor", "Livro Sobrando", 1, "x", 5);
            periodicos.InserirPeriodico("Periodico Emprestado", "2026", "x", 1);
            uint livro = livros.BuscarLivrosPorNome("Livro Emprestado")[0].ID;
            uint sobrando = livros.BuscarLivrosPorNome("Livro Sobrando")[0].ID;
            uint periodico = periodicos.BuscarPeriodicosPorNome("Periodico Emprestado")[0].ID;

            // Carla's limit is 2. A book and a periodical bring her to it, and each item's stock
            // drops from 1 to 0.
            Assert.IsTrue(servico.InserirEmprestimo(livro, carla, "03-02-2026", "17-02-2026"));
            Assert.IsTrue(servico.InserirEmprestimoPeriodico(periodico, carla, "03-02-2026", "10-02-2026"));
            Assert.AreEqual(0, livros.BuscarLivroPorID(livro).Qtde);
            Assert.AreEqual(0, periodicos.BuscarPeriodicoPorID(periodico).Qtde);

            // This is refused only by Carla's limit, since "Livro Sobrando" still has 5 copies.
            Assert.IsFalse(servico.InserirEmprestimo(sobrando, carla, "04-02-2026", "18-02-2026"));
            // The next calls use an unknown client, an unknown book, a book with 0 stock for
            // Bruno, an unknown periodical and a periodical with 0 stock. Each must return false.
            Assert.IsFalse(servico.InserirEmprestimo(sobrando, 999999, "04-02-2026", "18-02-2026"));
            Assert.IsFalse(servico.InserirEmprestimo(999999, bruno, "04-02-2026", "18-02-2026"));
            Assert.IsFalse(servico.InserirEmprestimo(livro, bruno, "04-02-2026", "18-02-2026"));
            Assert.IsFalse(servico.InserirEmprestimoPeriodico(999999, bruno, "04-02-2026", "18-02-2026"));
            Assert.IsFalse(servico.InserirEmprestimoPeriodico(periodico, bruno, "04-02-2026", "18-02-2026"));
            // The refused attempts must not change stock, so it stays at 5.
            Assert.AreEqual(5, livros.BuscarLivroPorID(sobrando).Qtde);

            List<Emprestimo> daCarla = servico.BuscarEmprestimosPorCliente(carla);
            Assert.AreEqual(2, daCarla.Count);
            // Tipo_Emprestimo is 2 for loans made by InserirEmprestimo and 1 for those made by
            // InserirEmprestimoPeriodico.
            Emprestimo deLivro = daCarla.Find(e => e.Tipo_Emprestimo == 2);
            Emprestimo dePeriodico = daCarla.Find(e => e.Tipo_Emprestimo == 1);
            Assert.AreEqual(livro, deLivro.ID_Obra);
            Assert.AreEqual("17-02-2026", deLivro.Data_Devolucao);
            Assert.AreEqual(periodico, dePeriodico.ID_Obra);
            Assert.IsTrue(servico.BuscarEmprestimosPorLivro(livro).Exists(e => e.ID == deLivro.ID));
            Assert.IsTrue(servico.BuscarEmprestimosPorPeriodico(periodico).Exists(e => e.ID == dePeriodico.ID));
            // Exactly 2, because only this test creates loans dated "03-02-2026".
            Assert.AreEqual(2, servico.BuscarEmprestimosPorData("03-02-2026").Count);
            Assert.IsTrue(servico.BuscarEmprestimosPendentes().Exists(e => e.ID_Cliente == carla && !e.Devolvido));

            // Each return puts one unit back (0 → 1) and marks the loan Devolvido.
            servico.RegistrarDevolucao(deLivro.ID);
            servico.RegistrarDevolucaoPeriodico(dePeriodico.ID);
            Assert.AreEqual(1, livros.BuscarLivroPorID(livro).Qtde);
            Assert.AreEqual(1, periodicos.BuscarPeriodicoPorID(periodico).Qtde);
            Assert.IsTrue(servico.BuscarEmprestimosPorLivro(livro).Find(e => e.ID == deLivro.ID).Devolvido);
            Assert.AreEqual(2, servico.BuscarEmprestimosDevolvidos().FindAll(e => e.ID_Cliente == carla).Count);
            // The ?. covers BuscarEmprestimosPendentes returning null once no loans are pending.
            Assert.IsNull(servico.BuscarEmprestimosPendentes()?.Find(e => e.ID_Cliente == carla));
        }
    }
}
