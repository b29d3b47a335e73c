using System;
using System.Windows.Forms;

namespace offPow
{
    static class Program
    {
        /// <summary>
        /// offPow.exe [/hora] [/r | /s | /h | /p:PID] [/a:SEGUNDOS] [/c:CONTRASEÑA] HH:MM:SS
        /// With no arguments the form opens with nothing scheduled.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Crear(args));
        }

        /// <summary>
        /// Any argument schedules at once; without /a there is no warning, without them all the
        /// form keeps its designer's warning of 30 s.
        /// </summary>
        internal static fmPpal Crear(String[] args)
        {
            Boolean bHora = false, bReiniciar = false, bSuspender = false, bHibernar = false, bFinProceso = false;
            Boolean bAdvertencia = args.Length == 0, bPass = false;
            Int32 iProceso = 0, iAdvert = 30;
            String sPass = "";
            Int32[] aHora = { 0, 0, 0 };
            foreach (String sArg in args)
            {
                String sOpcion = sArg.ToLower();
                if (sOpcion == "/hora")
                    bHora = true;
                else if (sOpcion == "/r")
                    bReiniciar = true;
                else if (sOpcion == "/s")
                    bSuspender = true;
                else if (sOpcion == "/h")
                    bHibernar = true;
                else if (sOpcion.StartsWith("/p:"))
                {
                    bFinProceso = true;
                    iProceso = Int32.Parse(sArg.Substring(3));
                }
                else if (sOpcion.StartsWith("/a:"))
                {
                    bAdvertencia = true;
                    iAdvert = Int32.Parse(sArg.Substring(3));
                }
                else if (sOpcion.StartsWith("/c:"))
                {
                    bPass = true;
                    sPass = sArg.Substring(3);
                }
                else
                    aHora = Array.ConvertAll(sArg.Split(':'), Int32.Parse);
            }
            return new fmPpal(args.Length > 0, !bHora, bReiniciar, bSuspender, bHibernar, bFinProceso,
                bAdvertencia, bPass, iProceso, iAdvert, sPass, aHora[0], aHora[1], aHora[2]);
        }
    }
}
