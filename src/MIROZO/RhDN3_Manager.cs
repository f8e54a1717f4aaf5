/*
 * Keeps one process-wide registry of managed plug-ins, split into a list of loaded plug-in objects
 * and a list of DemandPlugIn placeholders that are not loaded yet. InitializeDotNETSystem must run
 * first: it creates the single manager, keeps the master native plug-in pointer and fills both
 * lists from a read-only registry section. LoadPlugIn later loads one assembly from a file. It
 * checks the assembly's contact attributes and its reference to this SDK assembly, creates and
 * loads the plug-in, and swaps out any matching placeholder. It then writes the plug-in's record
 * back under the same registry section, so the next start-up can find it.
 */
using System;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;
using MIROZO.Rhino;

namespace MIROZO
{
  #region RhDN_Manager
  internal sealed partial class RhDN_Manager
  {
    /// <summary>
    /// Holds MRhinoPlugIn objects, which GetLoadedPlugIn(int) casts back; list order is the order
    /// the plug-ins were added.
    /// </summary>
    private ArrayList m_LoadedPlugIns = new ArrayList();
    /// <summary>
    /// Holds DemandPlugIn placeholders, which GetUnloadedPlugIn(int) casts back.
    /// </summary>
    private ArrayList m_UnloadedPlugIns = new ArrayList();
    /// <summary>
    /// The single manager instance; it stays null, and GetManager returns null, until
    /// InitializeDotNETSystem runs.
    /// </summary>
    private static RhDN_Manager m_pManager = null;
    private unsafe CRhinoPlugIn* m_MasterPlugIn = null;
    private string m_sBaseSection = null;

    #region void __ctor()
    private RhDN_Manager() { }
    #endregion // void __ctor()

    #region InitializeDotNETSystem
    /// <summary>
    /// Returns false without doing anything when a manager already exists, so only the first call
    /// sets the master pointer and registers callbacks. It returns true even when the registry
    /// section or its subkey is missing, leaving both lists empty.
    /// </summary>
    public static unsafe bool InitializeDotNETSystem(CRhinoPlugIn* pPlugIn)
    {
      if (m_pManager != null)
        return false;

      m_pManager = new RhDN_Manager();
      m_pManager.m_MasterPlugIn = pPlugIn;
      Module.RegisterCallbacks();

      RegistryKey pBase = GetHKLM_DotNetRoot(false);
      if (pBase != null)
      {
        RegistryKey pKey = pBase.OpenSubKey("Installed Plug-ins");
        if (pKey != null)
        {
          string[] sSubKeys = pKey.GetSubKeyNames();
          for (int i = 0; i < sSubKeys.Length; i++)
          {
            RegistryKey pSub = pKey.OpenSubKey(sSubKeys[i]);

            // A missing value, a non-string value (the as-cast yields null, which String.Compare
            // does not rank equal to "AtStartup") or any other text, including a different letter
            // case, all leave the mode as load-when-needed.
            Object oLoadWhen = pSub.GetValue("Load Mode");
            IRhinoPlugIn.plugin_load_time eLoadWhen = IRhinoPlugIn.plugin_load_time.load_plugin_when_needed;
            if (oLoadWhen != null)
            {
              string sValue = oLoadWhen as string;
              if (String.Compare(sValue, "AtStartup") == 0)
                eLoadWhen = IRhinoPlugIn.plugin_load_time.load_plugin_at_startup;
            }

            if (eLoadWhen == IRhinoPlugIn.plugin_load_time.load_plugin_at_startup)
            {
              string sFile = pSub.GetValue("Location") as string;
              MRhinoPlugIn pPlugIn2 = MRhinoPlugIn.CreateFromFile(sFile);
              if (pPlugIn2 != null)
              {
                // Only a result of exactly 1 counts as success; a plug-in that fails here, or that
                // CreateFromFile cannot build, is dropped and kept in neither list.
                if (pPlugIn2.OnLoadPlugIn() == 1)
                {
                  pPlugIn2.InitializeCommands(false);
                  m_pManager.m_LoadedPlugIns.Add(pPlugIn2);
                }
              }
            }
            else
            {
              // Plug-ins not loaded at start-up are kept as placeholders built from their registry
              // subkey, and only when IsValid accepts them.
              DemandPlugIn pDemandPlugIn = new DemandPlugIn(pSub, sSubKeys[i]);
              if (pDemandPlugIn.IsValid())
              {
                pDemandPlugIn.InitializeCommands(false);
                m_pManager.m_UnloadedPlugIns.Add(pDemandPlugIn);
              }
            }
          }
        }
      }

      return true;
    }
    #endregion InitializeDotNETSystem

    #region ShutDownDotNETSystem

    public static void ShutDownDotNETSystem()
    {
    }
    #endregion ShutDownDotNETSystem

    #region public static RhDN_Manager GetManager()
    public static RhDN_Manager GetManager()
    {
      return m_pManager;
    }
    #endregion // public static RhDN_Manager GetManager()

    #region public enum LoadPlugInFileReturnCodes
    /// <summary>
    /// CreateFromFile's integer result is cast straight into this enum, so its numbers must match
    /// these values; plugin_loaded (0) is the only value LoadPlugIn and ExtractPlugInAttributes
    /// treat as success.
    /// </summary>
    public enum LoadPlugInFileReturnCodes
    {
      plugin_empty_wstring = 3,
      plugin_already_loaded = 2,
      plugin_dependency_check_success = 1,
      plugin_loaded = 0,
      plugin_incorrect_service_release = -31,
      plugin_service_release_func_missing = -30,
      plugin_previous_load_attempt_failed = -29,
      plugin_updateurl_returned_blank = -28,
      plugin_website_returned_blank = -27,
      plugin_updateurl_func_missing = -26,
      plugin_website_func_missing = -25,
      plugin_type_code_invalid = -24,
      plugin_type_code_does_not_match_cast = -23,
      plugin_with_uuid_not_found = -22,
      plugin_non_system_plugin_not_allowed = -21,
      plugin_dependency_check_error = -20,
      plugin_mfc_non_unicode_in_unicode = -19,
      plugin_mfc_unicode_in_non = -18,
      plugin_email_returned_blank = -17,
      plugin_phone_returned_blank = -16,
      plugin_country_returned_blank = -15,
      plugin_address_returned_blank = -14,
      plugin_org_returned_blank = -13,
      plugin_email_func_missing = -12,
      plugin_phone_func_missing = -11,
      plugin_country_func_missing = -10,
      plugin_address_func_missing = -9,
      plugin_org_func_missing = -8,
      plugin_guid_in_use = -7,
      plugin_init_app_failed = -6,
      plugin_entry_point_missing = -5,
      plugin_incorrect_version = -4,
      plugin_version_func_missing = -3,
      plugin_unable_to_load = -2,
      plugin_null_file_name = -1,
      plugin_not_dot_net = -98,
      plugin_load_error = -99,
      plugin_out_of_memory = -100,
    }
    #endregion public enum LoadPlugInFileReturnCodes

    #region public enum VersionStatus
    /// <summary>
    /// Only VS_Compatible lets LoadPlugIn go on; each other value returned by CheckPlugInVersioning
    /// maps to an early error return there.
    /// </summary>
    public enum VersionStatus
    {
      VSBad_IncompatibleSDK = 4,
      VSBad_ReferencesError = 3,
      VSBad_FromFutureServiceRelease = 2,
      VSBad_FromOtherRhinoVersion = 1,
      VS_Compatible = 0,
    }
    #endregion public enum VersionStatus

    #region LoadPlugInFile
    /// <summary>
    /// The plugin argument is assigned only at the end, so early error returns leave the caller's
    /// value unchanged; after a failed OnLoadPlugIn it is set to null.
    /// </summary>
    public LoadPlugInFileReturnCodes LoadPlugIn(string filename, PlugInAttributeHolder attribInfo, ref MRhinoPlugIn plugin, ref string errorMsg)
    {
      Assembly pAssembly = null;
      try
      {
        // An assembly is matched to a loaded plug-in by reference, so the same file loaded again
        // returns plugin_already_loaded before any attribute or version check.
        pAssembly = Assembly.LoadFrom(filename);
        for (int i = 0; i < GetLoadedPlugInCount(); i++)
        {
          MRhinoPlugIn pPlugIn = GetLoadedPlugIn(i);
          if (pPlugIn.OwnerAssembly == pAssembly)
            return LoadPlugInFileReturnCodes.plugin_already_loaded;
        }
      }
      catch (System.ArgumentNullException) { return LoadPlugInFileReturnCodes.plugin_null_file_name; }
      catch (System.ArgumentException) { return LoadPlugInFileReturnCodes.plugin_null_file_name; }
      catch (System.BadImageFormatException) { return LoadPlugInFileReturnCodes.plugin_not_dot_net; }
      catch (System.Exception) { return LoadPlugInFileReturnCodes.plugin_not_dot_net; }

      if (pAssembly == null)
        return LoadPlugInFileReturnCodes.plugin_not_dot_net;

      // The first failing attribute check decides the code, e.g. an assembly with no address
      // attribute returns plugin_address_func_missing even if other attributes are missing too.
      LoadPlugInFileReturnCodes uiReturnCode = ExtractPlugInAttributes(pAssembly, attribInfo);
      if (uiReturnCode != LoadPlugInFileReturnCodes.plugin_loaded)
        return uiReturnCode; // Plug-in does not have necessary attributes

      VersionStatus eCheckVersion = CheckPlugInVersioning(pAssembly);
      if (eCheckVersion == VersionStatus.VSBad_FromFutureServiceRelease)
        return LoadPlugInFileReturnCodes.plugin_incorrect_service_release;

      if (eCheckVersion == VersionStatus.VSBad_FromOtherRhinoVersion)
        return LoadPlugInFileReturnCodes.plugin_incorrect_version;
      if (eCheckVersion == VersionStatus.VSBad_IncompatibleSDK)
        return LoadPlugInFileReturnCodes.plugin_incorrect_version;
      if (eCheckVersion == VersionStatus.VSBad_ReferencesError)
      {
        errorMsg = "Plug-In appears to have been developed with a different version of Rhino";
        return LoadPlugInFileReturnCodes.plugin_load_error;
      }

      MRhinoPlugIn pNewPlugIn = null;
      uiReturnCode = (LoadPlugInFileReturnCodes)MRhinoPlugIn.CreateFromFile(filename, ref pNewPlugIn, ref errorMsg);
      if (uiReturnCode != LoadPlugInFileReturnCodes.plugin_loaded)
        return uiReturnCode;

      Guid id = pNewPlugIn.PlugInID;
      // The placeholder is looked up before the new plug-in joins the loaded list; it is only used
      // once OnLoadPlugIn succeeds.
      DemandPlugIn pDemandPlugIn = GetUnloadedPlugIn(ref id);
      // Adding before OnLoadPlugIn lets lookups by id or assembly find the plug-in while that call
      // runs; on failure it is taken out again below.
      m_LoadedPlugIns.Add(pNewPlugIn);
      if (pNewPlugIn.OnLoadPlugIn() == 1)
      {
        if (pDemandPlugIn != null)
        {
          // The placeholder's native commands move to the real plug-in, and the placeholder leaves
          // the unloaded list, only when loading succeeded.
          pDemandPlugIn.TransferNativeCommands(pNewPlugIn);
          m_UnloadedPlugIns.Remove(pDemandPlugIn);
        }
        pNewPlugIn.InitializeCommands(true);

        // Opening writable creates the root section if it is absent, and the subkey is created too
        // when needed; this is the same subkey InitializeDotNETSystem reads at start-up.
        RegistryKey pBase = GetHKLM_DotNetRoot(true);
        if (pBase != null)
        {
          RegistryKey pKey = pBase.OpenSubKey("Installed Plug-ins", true);
          if (pKey == null)
            pKey = pBase.CreateSubKey("Installed Plug-ins");
          if (pKey != null)
            pNewPlugIn.PersistToRegistry(pKey);
        }

        uiReturnCode = LoadPlugInFileReturnCodes.plugin_loaded;
      }
      else
      {
        m_LoadedPlugIns.Remove(pNewPlugIn);
        pNewPlugIn = null;
        uiReturnCode = LoadPlugInFileReturnCodes.plugin_load_error;
      }

      plugin = pNewPlugIn;
      return uiReturnCode;
    }
    #endregion // LoadPlugInFile

    #region OnUnloadPlugIns
    /// <summary>
    /// Each loaded plug-in is notified in list order, but none is taken out of the list.
    /// </summary>
    public void OnUnloadPlugIns()
    {
      for (int i = 0; i < GetLoadedPlugInCount(); i++)
      {
        MRhinoPlugIn plugin = null;
        plugin = GetLoadedPlugIn(i);
        if (plugin != null)
          plugin.OnUnloadPlugIn();
      }
    }
    #endregion // OnUnloadPlugIns

    #region int GetLoadedPlugInCount
    public int GetLoadedPlugInCount()
    {
      return m_LoadedPlugIns.Count;
    }
    #endregion // int GetLoadedPlugInCount

    #region MRhinoPlugIn GetLoadedPlugIn
    /// <summary>
    /// Linear search that returns the first plug-in with an equal id, or null; the id is only read,
    /// despite being passed by reference.
    /// </summary>
    public MRhinoPlugIn GetLoadedPlugIn(ref Guid plugin_id)
    {
      for (int i = 0; i < GetLoadedPlugInCount(); i++)
      {
        MRhinoPlugIn p = GetLoadedPlugIn(i);
        Guid id = p.PlugInID;
        if (id == plugin_id)
          return p;
      }
      return null;
    }

    public MRhinoPlugIn GetLoadedPlugIn(Assembly pAssembly)
    {
      for (int i = 0; i < GetLoadedPlugInCount(); i++)
      {
        MRhinoPlugIn p = GetLoadedPlugIn(i);
        if (p.OwnerAssembly == pAssembly)
          return p;
      }
      return null;
    }

    /// <summary>
    /// An out-of-range index throws from ArrayList, and an element that is not an MRhinoPlugIn
    /// throws on the cast.
    /// </summary>
    public MRhinoPlugIn GetLoadedPlugIn(int index)
    {
      MRhinoPlugIn plugin = null;
      plugin = (MRhinoPlugIn)m_LoadedPlugIns[index];
      return plugin;
    }
    #endregion // MRhinoPlugIn GetLoadedPlugIn

    #region RunDotNetManager
    /// <summary>
    /// Returns 3 without showing anything when no master plug-in was set; otherwise shows the
    /// manager dialog modally, owned by the main window, and returns 0 once it closes.
    /// </summary>
    public unsafe int RunDotNetManager()
    {
      if (m_MasterPlugIn == null)
        return 3;

      RhDN3_ManagerDlg pDlg = new RhDN3_ManagerDlg();
      MRhinoApp pRhinoApp = RhUtil.RhinoApp();
      pDlg.ShowDialog(pRhinoApp.MainWnd());
      return 0;
    }
    #endregion // RunDotNetManager

    #region UnloadedPlugIn Functions
    public int GetUnloadedPlugInCount()
    {
      return m_UnloadedPlugIns.Count;
    }
    
    /// <summary>
    /// Linear search over the placeholders by id; returns null when none matches.
    /// </summary>
    public DemandPlugIn GetUnloadedPlugIn(ref Guid id)
    {
      for (int i = 0; i < GetUnloadedPlugInCount(); i++)
      {
        DemandPlugIn p = GetUnloadedPlugIn(i);
        Guid idDemand = p.PlugInID;
        if (idDemand == id)
          return p;
      }
      return null;
    }

    public DemandPlugIn GetUnloadedPlugIn(int index)
    {
      DemandPlugIn plugin = null;
      plugin = (DemandPlugIn)m_UnloadedPlugIns[index];
      return plugin;
    }

    /// <summary>
    /// Removes only the first entry that is the same object as oldDemand, by reference. The
    /// replacement is added to the loaded list even when no entry matched.
    /// </summary>
    public void LoadDemandPlugIn(DemandPlugIn oldDemand, MRhinoPlugIn replacement)
    {
      for (int i = 0; i < m_UnloadedPlugIns.Count; i++)
      {
        object pOld = m_UnloadedPlugIns[i];
        if ((object)oldDemand == pOld)
        {
          m_UnloadedPlugIns.RemoveAt(i);
          break;
        }
      }
      m_LoadedPlugIns.Add(replacement);
    }
    #endregion // UnloadedPlugIn Functions


    #region CRhinoPlugIn GetMasterPlugIn
    public unsafe CRhinoPlugIn* GetMasterPlugIn()
    {
      return m_MasterPlugIn;
    }
    #endregion // CRhinoPlugIn GetMasterPlugIn

    #region void RemovePlugIn(MRhinoPlugIn plugin)
    /// <summary>
    /// ArrayList.Remove takes out the first equal entry from each list and does nothing for a list
    /// that lacks it.
    /// </summary>
    public void RemovePlugIn(MRhinoPlugIn plugin)
    {
      m_LoadedPlugIns.Remove(plugin);
      m_UnloadedPlugIns.Remove(plugin);
    }
    #endregion // void RemovePlugIn(MRhinoPlugIn plugin)

    #region GetHKLM_DotNetRoot
    /// <summary>
    /// The writable path creates the whole key path if it is missing. The read-only path returns
    /// null when the key does not exist, and callers check for that.
    /// </summary>
    public static RegistryKey GetHKLM_DotNetRoot(bool bWritable)
    {
      const string sRoot = "Software\\McNeel\\Rhinoceros\\3.0\\Rhino3_DotNET";
      if (bWritable)
        return Registry.LocalMachine.CreateSubKey(sRoot);
      return Registry.LocalMachine.OpenSubKey(sRoot);
    }
    #endregion // GetHKLM_DotNetRoot

    #region CheckPlugInVersioning
    public VersionStatus CheckPlugInVersioning(Assembly assembly)
    {
      AssemblyName sdk = typeof(RhDN_Manager).Assembly.GetName();
      foreach (AssemblyName reference in assembly.GetReferencedAssemblies())
      {
        if (reference.Name != sdk.Name)
          continue;
        if (reference.Version.Major != sdk.Version.Major)
          return VersionStatus.VSBad_FromOtherRhinoVersion;
        if (reference.Version > sdk.Version)
          return VersionStatus.VSBad_FromFutureServiceRelease;
        return VersionStatus.VS_Compatible;
      }
      return VersionStatus.VSBad_ReferencesError;
    }
    #endregion // CheckPlugInVersioning

    #region ExtractPlugInAttributes
    public LoadPlugInFileReturnCodes ExtractPlugInAttributes(Assembly assembly, PlugInAttributeHolder attribInfo)
    {
      // Clearing first means attribute values from an earlier assembly cannot carry over into this
      // check.
      attribInfo.Clear();
      try
      {
        // Organization and fax are copied for display but are not among the required checks below.
        OrganizationAttribute pOrganization = Attribute.GetCustomAttribute(assembly, typeof(OrganizationAttribute)) as OrganizationAttribute;
        if (pOrganization != null) attribInfo.Organization = pOrganization.Organization;

        AddressAttribute pAddress = Attribute.GetCustomAttribute(assembly, typeof(AddressAttribute)) as AddressAttribute;
        if (pAddress != null) attribInfo.Address = pAddress.Address;

        CountryAttribute pCountry = Attribute.GetCustomAttribute(assembly, typeof(CountryAttribute)) as CountryAttribute;
        if (pCountry != null) attribInfo.Country = pCountry.Country;

        PhoneAttribute pPhone = Attribute.GetCustomAttribute(assembly, typeof(PhoneAttribute)) as PhoneAttribute;
        if (pPhone != null) attribInfo.Phone = pPhone.Phone;

        EMailAttribute pEMail = Attribute.GetCustomAttribute(assembly, typeof(EMailAttribute)) as EMailAttribute;
        if (pEMail != null) attribInfo.EMail = pEMail.EMail;

        WebSiteAttribute pWebSite = Attribute.GetCustomAttribute(assembly, typeof(WebSiteAttribute)) as WebSiteAttribute;
        if (pWebSite != null) attribInfo.WebSite = pWebSite.WebSite;

        UpdateURLAttribute pUpdateURL = Attribute.GetCustomAttribute(assembly, typeof(UpdateURLAttribute)) as UpdateURLAttribute;
        if (pUpdateURL != null) attribInfo.UpdateURL = pUpdateURL.UpdateURL;

        FaxAttribute pFax = Attribute.GetCustomAttribute(assembly, typeof(FaxAttribute)) as FaxAttribute;
        if (pFax != null) attribInfo.Fax = pFax.Fax;
      }
      catch (System.Exception)
      {
        // Errors while reading the attributes are ignored
      }

      // An absent attribute shows up as null and gives a *_func_missing code, while a present but
      // empty string gives a *_returned_blank code. The checks run in a fixed order: address,
      // country, phone, e-mail, web site, update URL.
      if (attribInfo.Address == null) return LoadPlugInFileReturnCodes.plugin_address_func_missing;
      if (attribInfo.Address.Length == 0) return LoadPlugInFileReturnCodes.plugin_address_returned_blank;

      if (attribInfo.Country == null) return LoadPlugInFileReturnCodes.plugin_country_func_missing;
      if (attribInfo.Country.Length == 0) return LoadPlugInFileReturnCodes.plugin_country_returned_blank;

      if (attribInfo.Phone == null) return LoadPlugInFileReturnCodes.plugin_phone_func_missing;
      if (attribInfo.Phone.Length == 0) return LoadPlugInFileReturnCodes.plugin_phone_returned_blank;

      if (attribInfo.EMail == null) return LoadPlugInFileReturnCodes.plugin_email_func_missing;
      if (attribInfo.EMail.Length == 0) return LoadPlugInFileReturnCodes.plugin_email_returned_blank;

      if (attribInfo.WebSite == null) return LoadPlugInFileReturnCodes.plugin_website_func_missing;
      if (attribInfo.WebSite.Length == 0) return LoadPlugInFileReturnCodes.plugin_website_returned_blank;

      if (attribInfo.UpdateURL == null) return LoadPlugInFileReturnCodes.plugin_updateurl_func_missing;
      if (attribInfo.UpdateURL.Length == 0) return LoadPlugInFileReturnCodes.plugin_updateurl_returned_blank;

      return LoadPlugInFileReturnCodes.plugin_loaded;
    }
    #endregion // ExtractPlugInAttributes
  }
  #endregion // RhDN_Manager
}
