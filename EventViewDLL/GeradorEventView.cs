using System.Diagnostics;

namespace EventViewDLL
{
    public abstract class GeradorEventView
    {
        /// <summary>
        /// Writes one entry to the Windows event log under the application's source, registering
        /// that source first if needed.
        /// </summary>
        public static void GravarEntrada(string nomeAplicativo, string mensagem, EventLogEntryType tipoEntrada, ushort codigoErro)
        {
            // For example, "App" gives the log name "LOG App".
            string nomeLog = "LOG " + nomeAplicativo;

            // The source must exist before WriteEntry can use it.
            if (!EventLog.SourceExists(nomeAplicativo))
            {
                EventLog.CreateEventSource(nomeAplicativo, nomeLog);
            }

            // codigoErro becomes the event ID.
            EventLog.WriteEntry(nomeAplicativo, mensagem, tipoEntrada, codigoErro);

        }
    }
}
