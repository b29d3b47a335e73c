// Stand-in for the members of System.Management (WMI) that Srvices calls; Mono's own throw
// NotImplementedException. The machine's services are the table servicios.txt beside the program
// (name, caption, state; tab-separated), which the build copies from stubs/. It answers
// "SELECT * FROM Win32_Service" from that table, and StartService and StopService change a
// service's state in it.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private String sConsulta;

        public ManagementObjectSearcher(String queryString)
        {
            sConsulta = queryString;
        }

        public ManagementObjectCollection Get()
        {
            if (sConsulta != "SELECT * FROM Win32_Service")
                throw new NotSupportedException(sConsulta);
            ManagementObjectCollection lista = new ManagementObjectCollection();
            foreach (String sLinea in File.ReadAllLines(ManagementObject.Tabla))
                lista.Add(new ManagementObject(sLinea.Split('\t')));
            return lista;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class ManagementObject
    {
        internal static readonly String Tabla = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "servicios.txt");
        private static readonly String[] aPropiedades = { "Name", "Caption", "State" };
        private String[] aCampos;

        internal ManagementObject(String[] campos)
        {
            aCampos = campos;
        }

        public Object this[String propertyName]
        {
            get { return aCampos[Array.IndexOf(aPropiedades, propertyName)]; }
        }

        public Object InvokeMethod(String methodName, Object[] args)
        {
            aCampos[2] = methodName == "StartService" ? "Running" : "Stopped";
            String[] aLineas = File.ReadAllLines(Tabla);
            for (int i = 0; i < aLineas.Length; i++)
            {
                if (aLineas[i].Split('\t')[0] == aCampos[0])
                    aLineas[i] = String.Join("\t", aCampos);
            }
            File.WriteAllLines(Tabla, aLineas);
            return 0u;
        }
    }
}
