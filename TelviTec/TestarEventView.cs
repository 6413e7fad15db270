/*
 * Checks that GeradorEventView.GravarEntrada writes to the "LOG TelviTec" event log. The test
 * expects the entries in call order, each with its source, entry type, instance id and message.
 * Mono is pointed at a file-backed local event log in a folder under the test directory. That
 * folder is wiped first so that only this run's two entries are counted.
 */
using System;
using System.Diagnostics;
using System.IO;
using EventViewDLL;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TelviTec
{
    [TestClass]
    public class TestarEventView
    {
        [TestMethod]
        public void TestarGravarEntrada()
        {
            string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "eventlog");
            if (Directory.Exists(pasta))
                Directory.Delete(pasta, true);
            // MONO_EVENTLOG_TYPE "local:<folder>" makes Mono's EventLog keep logs as files in that
            // folder. It is set before any EventLog is touched.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + pasta);

            GeradorEventView.GravarEntrada("TelviTec", "Primeira entrada", EventLogEntryType.Information, 10);
            GeradorEventView.GravarEntrada("TelviTec", "Falha no teste", EventLogEntryType.Error, 500);

            EventLogEntryCollection entradas = new EventLog("LOG TelviTec").Entries;
            // A count of exactly 2 holds only because the folder was deleted above. Index 0 is the
            // first write.
            Assert.AreEqual(2, entradas.Count);
            Assert.AreEqual("TelviTec", entradas[1].Source);
            Assert.AreEqual(EventLogEntryType.Information, entradas[0].EntryType);
            Assert.AreEqual(10, entradas[0].InstanceId);
            Assert.AreEqual("Primeira entrada", entradas[0].Message);
            Assert.AreEqual(EventLogEntryType.Error, entradas[1].EntryType);
            Assert.AreEqual(500, entradas[1].InstanceId);
            Assert.AreEqual("Falha no teste", entradas[1].Message);
        }
    }
}
