/*
 * Passes messages addressed to the OTS backup manager on to the manager given to the constructor.
 * When the OTSBackupMan reports InvokeRequired, meaning the caller is off its UI thread, responses
 * and events are queued with PushMessage; otherwise they are handled directly. Media objects are
 * always handled directly. The cast to OTSBackupMan fails for any other IBaseMan.
 */
#region

using CommonLib;
using CommonLib.IManager;

#endregion



namespace DllOTSBackupMan
{
  //-------------------------------------------------------------------
  // OTS backup management input communicator

  /// <summary>
  /// Dll Backup Type (Input) Message Manager
  /// </summary>
  /// <history>
  ///  REV NO     DATE        DESCRIPTION
  ///  0.1.0.0    2011/09/10  INITIAL RELEASE
  /// </history>
  public class IOTSBackupInput : IManInput
  {
    //-----------------------------------------------------------------

    //*Response는 UI쓰레드에서
    /////////////////////////////////////////////////////////////////////////
    // public method
    public IOTSBackupInput(IBaseMan IMan, MAN_TYPE nDestManType)
    {
      m_nManType = MAN_TYPE.MAN_OTS_BACKUP;
      m_nDestManType = nDestManType;
      m_BaseMan = IMan;
    }

    //응답
    public override int OnResponse(RequestObj ResObj)
    {
      if(((OTSBackupMan)m_BaseMan).InvokeRequired)
      {
        ((OTSBackupMan)m_BaseMan).PushMessage(ResObj);
        // The 0 means only that the message was queued; the manager's own OnResponse result is not
        // available to the caller.
        return 0;
      }
      return m_BaseMan.OnResponse(ResObj);
    }

    //이벤트
    public override int OnEvent(EventObj EvtObj)
    {
      if(((OTSBackupMan)m_BaseMan).InvokeRequired)
      {
        ((OTSBackupMan)m_BaseMan).PushMessage(EvtObj);
        return 0;
      }
      return m_BaseMan.OnEvent(EvtObj);
    }

    public override int OnMedia(MediaObj MedObj)
    {
      return m_BaseMan.OnMedia(MedObj);
    }

    //-----------------------------------------------------------------
  }
}
