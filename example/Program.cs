// The host's part in starting the module, and no more: it registers the request's recorder and
// cameras, creates the window and its input, joins them to the unit center stand-in, starts the
// service, logs in, sends SHOW_DLG with the request file's OTSB_Info XML and runs the window.
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using CommonCustomControlLib;
using CommonLib;
using CommonLib.Channels;
using CommonLib.OTSB;
using DllOTSBackupMan;
using UnitCenter;

namespace Example
{
    public class ExampleHost
    {
        public OTSBackupMan Manager;
        public IOTSBackupInput Input;
        public UnitCenterStub Center;

        public static ExampleHost Start(string strRequestXml)
        {
            OTSB_Info info = (OTSB_Info)new XmlSerializer(typeof(OTSB_Info)).Deserialize(new StringReader(strRequestXml));
            foreach (OTSBDevice dev in info.BACKUP_DEVICE)
            {
                DataCenter.GetInstance().AddUnit(new Recorder(dev.DEVICE_UuID, "Recorder"));
                foreach (OTSBChannel ch in dev.BACKUP_CHANNEL)
                    DataCenter.GetInstance().AddUnit(new Camera(ch.CHANNEL_UID, dev.DEVICE_UuID, ch.CAMERA_NAME));
            }

            ExampleHost host = new ExampleHost();
            host.Manager = new OTSBackupMan();
            host.Input = new IOTSBackupInput(host.Manager, MAN_TYPE.MAN_MAIN);
            host.Center = new UnitCenterStub(host.Input);
            CustomForm.RegisterRequestHandler(MAN_TYPE.OTSBMANAGE, host.Center.Request);
            host.Manager.StartService();

            host.Input.OnEvent(new EventObj { m_nCommand = EVENT_TYPE.USER_LOGIN_MAIN });
            EventObj show = new EventObj { m_nCommand = EVENT_TYPE.SHOW_DLG };
            show.m_lstData.Add(new OTSBRequest { m_strDataXml = strRequestXml });
            host.Input.OnEvent(show);
            return host;
        }

        public void Stop()
        {
            Manager.StopService();
            Center.Stop();
        }

        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe REQUEST.xml");
                return 2;
            }
            ExampleHost host = Start(File.ReadAllText(args[0]));
            Application.Run(host.Manager);
            host.Stop();
            return 0;
        }
    }
}
