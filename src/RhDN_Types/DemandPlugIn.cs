/*
 * Builds a placeholder plug-in from a registry key that records an installed assembly, with one
 * DemandCommand per value under CommandList, so its commands exist before the assembly is loaded.
 * When one of them runs, SwitchToLoadedState loads the assembly and moves each placeholder's
 * native wrapper to the loaded command of the same name. It gives unmatched loaded commands new
 * registered wrappers and reports both plug-ins to the manager.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.Rhino;

//Class that handles plugin if it's not yet loaded
class DemandPlugIn : MRhinoUtilityPlugIn
{
    private string m_Name;
    private Guid m_guid;
    private string m_Location;
    private bool m_bIsValid;

    #region methods

    /// <summary>
    /// sPlugInID must parse as a Guid and each CommandList value must hold a Guid string, or the
    /// constructor throws. A missing or non-string Name or Location reads as null and makes IsValid
    /// false.
    /// </summary>
    public DemandPlugIn(Microsoft.Win32.RegistryKey pKey, string sPlugInID)
    {
        m_guid = new Guid(sPlugInID);
        m_Name = pKey.GetValue("Name") as string;
        m_Location = pKey.GetValue("Location") as string;
        Microsoft.Win32.RegistryKey pCommandKey = pKey.OpenSubKey("CommandList");
        string[] names = (pCommandKey == null) ? new string[0] : pCommandKey.GetValueNames();
        m_Commands = new MRhinoCommand[names.Length];
        for (int i = 0; i < names.Length; i++)
        {
            // A leading __SCRIPT__ marks a script command and its 10 characters are cut off:
            // __SCRIPT__Foo gives Foo with bIsScript true. PersistToRegistry writes the same
            // prefix.
            bool bIsScript = names[i].StartsWith("__SCRIPT__");
            string name = bIsScript ? names[i].Substring(10) : names[i];
            m_Commands[i] = new DemandCommand(this, name, new Guid(pCommandKey.GetValue(names[i]) as string), bIsScript);
        }
        m_bIsValid = m_Name != null && m_Location != null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsValid()
    {
        return m_bIsValid;
    }

    public override string PlugInName
    {
        get
        {
            return m_Name;
        }
    }

    public override System.Guid PlugInID
    {
        get
        {
            return m_guid;
        }
    }

    public override string Location
    {
        get
        {
            return m_Location;
        }
    }



    public MRhinoPlugIn SwitchToLoadedState()
    {
        MRhinoPlugIn pNewPlugIn = null;
        MRhinoCommand pCommand = null;
        int commandCount;
        int i;
        int j;
        int k;
        String cmdStr = "";
        String name = "";
        MRhinoCommand pCmd = null;
        MIROZO.RhDN_Manager mgr = null;
        pNewPlugIn = null;
        pCommand = null;
        cmdStr = null;
        name = null;
        pCmd = null;



        pNewPlugIn = MRhinoPlugIn.CreateFromFile(m_Location);
        // OnLoadPlugIn must return exactly 1. Any other value, or a failed load, returns null and
        // leaves the placeholders as they are.
        if (pNewPlugIn == null || pNewPlugIn.OnLoadPlugIn() != 1)
        {
            return (null);
        }
        for (j = 0; j < pNewPlugIn.CommandCount; j++)
        {
            pCommand = pNewPlugIn[j];
            name = pCommand.EnglishCommandName;
            i = -1;

            commandCount = m_Commands.Length;
            for (k = 0; k < commandCount; k++)
            {
                cmdStr = m_Commands[k].EnglishCommandName;
                // Names are matched ignoring case. Loaded commands without a placeholder get a new
                // wrapper of their own and are registered with the host.
                if (String.Compare(name, cmdStr, true) == 0)
                {
                    i = k;
                    break;
                }
            }

            if (i >= 0)
            {
                pCmd = m_Commands[i];
                pCommand.TakeOwnershipOfInternals(pCmd);
            }
            else
            {
                pCommand.m_pOwnerPlugIn = pNewPlugIn;
                pCommand.CreateInternalCommand();
                pCommand.RegisterWithRhino();
            }

        }

        mgr = MIROZO.RhDN_Manager.GetManager();
        mgr.LoadDemandPlugIn(this, pNewPlugIn);

        return pNewPlugIn;
    }

    public unsafe void TransferNativeCommands(MIROZO.Rhino.MRhinoPlugIn pPlugin)
    {
        int i;
        int j;
        MIROZO.Rhino.MRhinoCommand pLoadedCommand;
        MIROZO.Rhino.MRhinoCommand pDemandCommand;
        String name = "";

        pLoadedCommand = null;
        pDemandCommand = null;
        name = null;

        //take ownership away from demand command and give to loaded
        for (j = 0; j < this.CommandCount; j++)
        {
            pDemandCommand = this[j];
            name = pDemandCommand.EnglishCommandName;

            for (i = 0; i < pPlugin.CommandCount; i++)
            {
                pLoadedCommand = pPlugin[i];

                // Here the name test is case-sensitive, and only a loaded command whose m_cptr is
                // still null takes a wrapper, so each loaded command receives at most one.
                if (name.CompareTo(pLoadedCommand.EnglishCommandName) == 0 && pLoadedCommand.m_cptr == null)
                {
                    pLoadedCommand.TakeOwnershipOfInternals(pDemandCommand);
                    break;
                }
            }
        }
    }
    #endregion
}
