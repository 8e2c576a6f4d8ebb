/*
 * Declares delegate signatures on the OTSBackupMan form for showing and refreshing the backup
 * manager and for showing a one-button message form.
 */
#region

using System;
using System.Windows.Forms;
using CommonCustomControlLib;
using CommonMessageForms;

#endregion

namespace DllOTSBackupMan
{
  public partial class OTSBackupMan : CustomForm
  {
    #region Variables
    private delegate void ShowBackupManagerDelegate();
    private delegate void BackupManagerRefreshForUIDelegate(bool bUpdateCurTime);
    public delegate void DeleOneBtnForm(String titleText, MSG_IMAGE_TYPE type, Control screen, Form parent, String message);
    #endregion
  }
}
