/*
 * Asks a native library for an application's license mode and can explain the outcome in message
 * boxes. checkProt calls the "agk" export with the description marshaled as an ANSI string and
 * returns licFatal if the call itself throws, for example when the library cannot be loaded;
 * otherwise it returns the native result unchanged. Message texts pass through MsgDiz.IMSG before
 * display, and ShowMessages gates every box except the one for a failed call.
 */
using System.Runtime.InteropServices;
using TorteLor.Utils;
using System;

namespace TorteLor.Utils
{
    public static class QsLicMan
    {

        private const string LibraryName = "qslicman.dll";
        /// <summary>
        /// ExactSpelling stops the runtime from trying suffixed variants, so the export must be
        /// named exactly "agk".
        /// </summary>
        [DllImport(LibraryName, EntryPoint = "agk", CharSet =
          CharSet.Ansi, ExactSpelling = true)]
        private static extern LicModeEnum controlloLicenza( string applicationName );

        public static LicModeEnum checkProt(string descApp, bool DemoAllowed, bool ShowMessages, XMX MsgDiz)
        {
            LicModeEnum appretur;

            try
            {
                appretur = controlloLicenza(descApp);
            }
            catch (Exception ex)
            {
                // This box appears even when ShowMessages is false.
                System.Windows.Forms.MessageBox.Show(descApp + ": " + ex.Message, descApp,
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Stop);
                return LicModeEnum.licFatal;
            }
            switch (appretur)
            {
                // A demo result is returned as licDemo even when demo is not allowed, so the
                // caller decides whether to stop.
                case LicModeEnum.licDemo:
                    if (!DemoAllowed && ShowMessages)
                    {
                        System.Windows.Forms.MessageBox.Show(MsgDiz.IMSG("Questo programma non puo' funzionare in modalita' dimostrativa."), descApp,
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Information);
                    }

                    break;
                case LicModeEnum.licDemoExpired:
                    // An expired demo shows one of two texts depending on DemoAllowed, and only
                    // when ShowMessages is set.
                    if (DemoAllowed && ShowMessages)
                    {
                        System.Windows.Forms.MessageBox.Show(MsgDiz.IMSG("Il periodo di valutazione e' terminato."), descApp,
                            System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (!DemoAllowed && ShowMessages)
                        {
                            System.Windows.Forms.MessageBox.Show(MsgDiz.IMSG("Protezione hardware assente o non riconosciuta."),
                                descApp, System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                        }
                    }

                    break;
                case LicModeEnum.licOk:
                    break;
                case LicModeEnum.licError:
                    break;
                case LicModeEnum.licFatal:
                    break;
                default:
                    break;
            }
            // Any result other than licOk or licDemo adds a final stop box when ShowMessages is
            // set, so an expired demo shows two boxes.
            if (((appretur != LicModeEnum.licOk) & (appretur != LicModeEnum.licDemo)) & ShowMessages)
            {
                System.Windows.Forms.MessageBox.Show(descApp + ": " + MsgDiz.IMSG("L'applicativo non puo' essere caricato."),
                    descApp, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return appretur;
        }
    }
}
