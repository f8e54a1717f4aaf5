using System.Windows.Forms;

namespace MIROZO
{
  #region RhDN3_ManagerDlg
  // The .NET plug-in manager: lists the plug-ins the manager holds, loaded and load-when-needed.
  internal sealed class RhDN3_ManagerDlg : Form
  {
    /// <summary>
    /// Filled in the constructor; its columns are Name, Status and Location, in that order.
    /// </summary>
    internal ListView m_PlugInList = new ListView();

    public RhDN3_ManagerDlg()
    {
      Text = ".NET Plug-in Manager";
      Width = 560;
      Height = 320;
      m_PlugInList.Dock = DockStyle.Fill;
      m_PlugInList.View = View.Details;
      m_PlugInList.FullRowSelect = true;
      m_PlugInList.Columns.Add("Name", 160);
      m_PlugInList.Columns.Add("Status", 120);
      m_PlugInList.Columns.Add("Location", 260);
      Button pClose = new Button();
      pClose.Text = "Close";
      pClose.Dock = DockStyle.Bottom;
      pClose.DialogResult = DialogResult.OK;
      // The fill-docked list must be added before the bottom-docked button, because docking lays
      // out higher indexes first; swapped, the list covers the button.
      Controls.Add(m_PlugInList);
      Controls.Add(pClose);
      // Enter closes the dialog with OK.
      AcceptButton = pClose;

      RhDN_Manager pManager = RhDN_Manager.GetManager();
      // Loaded plug-ins are listed first, then the load-when-needed ones.
      for (int i = 0; i < pManager.GetLoadedPlugInCount(); i++)
      {
        MIROZO.Rhino.MRhinoPlugIn pPlugIn = pManager.GetLoadedPlugIn(i);
        m_PlugInList.Items.Add(new ListViewItem(new string[] { pPlugIn.PlugInName, "Loaded", pPlugIn.Location }));
      }
      for (int i = 0; i < pManager.GetUnloadedPlugInCount(); i++)
      {
        DemandPlugIn pPlugIn = pManager.GetUnloadedPlugIn(i);
        m_PlugInList.Items.Add(new ListViewItem(new string[] { pPlugIn.PlugInName, "Load when needed", pPlugIn.Location }));
      }
    }
  }
  #endregion // RhDN3_ManagerDlg
}
