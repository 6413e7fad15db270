/*
 * Runs an end-to-end check of Program.AbrirServicos. All services are hosted on a free loopback
 * port, and UsuarioService is called through a BasicHttpBinding client channel. A new user is
 * inserted and then found again over HTTP. The hosts are closed in finally, so a failed assertion
 * does not leave the port held.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TelveNo;
using TelveNo.BLL;

namespace TelviTec
{
    [TestClass]
    public class TestarHost
    {
        [TestMethod]
        public void TestarUsuarioPeloHost()
        {
            // Port 0 makes the OS pick a free port. The listener is stopped at once so the
            // services can bind that port.
            TcpListener livre = new TcpListener(IPAddress.Loopback, 0);
            livre.Start();
            // The trailing slash is needed so the Uri resolution in AbrirServicos appends each
            // service name instead of replacing "JalriLix".
            string enderecoBase = "http://localhost:" + ((IPEndPoint)livre.LocalEndpoint).Port + "/JalriLix/";
            livre.Stop();

            // No Mono, a thread que abre os hosts fica com uma transação ambiente: abre-se numa thread própria
            List<ServiceHost> hosts = Task.Factory.StartNew(() => Program.AbrirServicos(new Uri(enderecoBase)), TaskCreationOptions.LongRunning).Result;
            try
            {
                ChannelFactory<IUsuarioService> fabrica = new ChannelFactory<IUsuarioService>(new BasicHttpBinding(), enderecoBase + "UsuarioService");
                IUsuarioService usuarios = fabrica.CreateChannel();

                // 0 means the user was new. This relies on "remoto" not yet existing in the test
                // database that AssemblyInitialize in TestarServicos rebuilds.
                Assert.AreEqual(0, usuarios.InserirUsuario("remoto", "123"));
                Assert.AreEqual("remoto", usuarios.BuscarUsuario("remoto", "123").Username);
                fabrica.Close();
            }
            finally
            {
                hosts.ForEach(host => host.Close());
            }
        }
    }
}
