using System.Threading;
using System.Diagnostics;

namespace QsControlPanel.Commands
{
    /// <summary>
    /// Comando che implementa l'apertura della pagina web per la richiesta di 
    /// un nuovo ticket di assistenza.
    /// </summary>
    /// <example>openticket</example>
    public class OpenTicketCommand : Core.Command
    {
        public OpenTicketCommand()
            : base("openticket", "Apre la pagina web dedicata all'apertura di un ticket di assistenza.")
        {

        }

        protected override void ExecuteCommand()
        {
            ProcessStartInfo procConfig = new ProcessStartInfo();
            // Shell execution lets the default browser open the URL instead of treating it as an
            // executable.
            procConfig.UseShellExecute = true;

            //Utilizzo del thread corrente per il recupero della CultureInfo anziché l'utilizzo della 
            //proprietà statica CultureInfo.CurrentCulture perché le applicazioni che girano sui servizi 
            //devono necessariamente utilizzare il threading in modo esplicito.
            if (Thread.CurrentThread.CurrentCulture.Name == "it-IT")
            {
                // Only the exact name "it-IT" gets the Italian page; other Italian cultures such
                // as "it-CH" fall to the English page.
                procConfig.FileName = "http://www.support-portal.example/it/apri-ticket-assistenza.html";
            }
            else
            {
                procConfig.FileName = "http://www.support-portal.example/en/open-support-ticket.html";
            }

            // Any failure to start the browser propagates out of this command.
            Process.Start(procConfig);
        }
    }
}
