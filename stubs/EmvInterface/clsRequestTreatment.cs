// Stand-in for the PinPad device library (Emvinterface.dll), which can't be had here. It talks
// to no device: each call prints one line and appends it to standin.log in the data folder.
using System;
using System.IO;

namespace EmvInterface
{
    public class clsRequestTreatment
    {
        /// <summary>
        /// The reset loads the terminal's tables from dataPath into the PinPad. It succeeds when
        /// bitable.xml, config.xml and Cakey.xml are all there.
        /// </summary>
        public bool PinPadDeviceInitialize(string dataPath, string comPort)
        {
            bool ok = File.Exists(Path.Combine(dataPath, "bitable.xml")) &&
                      File.Exists(Path.Combine(dataPath, "config.xml")) &&
                      File.Exists(Path.Combine(dataPath, "Cakey.xml"));
            Log(dataPath, "PinPadDeviceInitialize " + comPort + " " + dataPath + " " + ok);
            return ok;
        }

        public void PinPadDownload(string dataPath, string comPort)
        {
            Log(dataPath, "PinPadDownload " + comPort + " " + dataPath);
        }

        private static void Log(string dataPath, string line)
        {
            Console.WriteLine(line);
            File.AppendAllText(Path.Combine(dataPath, "standin.log"), line + Environment.NewLine);
        }
    }
}
