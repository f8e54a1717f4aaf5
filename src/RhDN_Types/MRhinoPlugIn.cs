/*
 * Base for managed plug-ins and the loader that builds them from an assembly file. CreateFromFile
 * loads the assembly, requires a GuidAttribute and exactly one plug-in type, instantiates every
 * command type and attaches the commands through SetInternals. InitializeCommands then creates
 * native wrappers, and PersistToRegistry records the plug-in and its commands under a key named by
 * PlugInID. Uninstall disables the commands, removes the plug-in from the manager and deletes that
 * key.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
using Microsoft.Win32;

namespace MIROZO.Rhino
{

    public abstract partial class MRhinoPlugIn : IRhinoPlugIn
    {
        /// <summary>
        /// Native plug-in pointers; each constructor decides whether m_ptr is set or only m_cptr.
        /// </summary>
        internal unsafe CRhinoPlugIn* m_ptr;
        internal unsafe CRhinoPlugIn* m_cptr;
        /// <summary>
        /// Set only by the two-argument constructor; the other constructors leave it false.
        /// </summary>
        internal bool m_bDoDelete;

        private protected Assembly m_OwnerAssembly;
        /// <summary>
        /// Command list filled by SetInternals. CommandCount reads null as zero, while the indexer,
        /// PersistToRegistry and Uninstall need it to be non-null.
        /// </summary>
        private protected MRhinoCommand[] m_Commands;

        


	#region privates

        [CategoryAttribute(".NET Plug-In"),
        DescriptionAttribute("Name of plug-in")]
        public abstract string PlugInName
        {
            get;
        }

/// <summary>
/// Replaces both native pointers without further checks.
/// </summary>
internal unsafe void SetPointers(CRhinoPlugIn* cptr, CRhinoPlugIn* ptr)
{
    m_cptr = cptr;
    m_ptr = ptr;
}

        internal unsafe MRhinoPlugIn(CRhinoPlugIn* arg)
        {
            m_bDoDelete = false;

            //no internal pointer because this is being overridden in
            //something else
            m_cptr = arg;
            m_ptr = null;

            m_OwnerAssembly = null;

            //must be null, or load code thinks something has already been loaded
            m_Commands = null;
        }

        /// <summary>
        /// Public entry for subclasses: chains to the pointer constructor with null, so both native
        /// pointers start null.
        /// </summary>
        public unsafe MRhinoPlugIn() : this((CRhinoPlugIn*)null)
        {
        }

        /// <summary>
        /// Wraps an existing native plug-in: both pointers point at it, and handleDelete is kept in
        /// m_bDoDelete.
        /// </summary>
        internal unsafe MRhinoPlugIn(CRhinoPlugIn* ptr, bool handleDelete)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;

            m_OwnerAssembly = null;

            //must be null, or load code thinks something has already been loaded
            m_Commands = null;
        }

        /// <summary>
        /// Unlike the other constructors, this one starts with an empty command array, so
        /// CommandCount is 0 and InitializeCommands loops over nothing.
        /// </summary>
        internal unsafe MRhinoPlugIn(ref SubClasser s)
        {
            //no internal pointer because this is being overridden in
            //something else
            m_ptr = null;
            m_cptr = null;

            m_OwnerAssembly = null;

            m_Commands = new MRhinoCommand[0];
        }


        /// <summary>
        /// Any failure, from a missing file to a constructor that throws, is caught, printed as a
        /// load error and turned into null. Types are scanned in GetTypes order; because of the
        /// else-if, a type implementing both interfaces counts only as the plug-in.
        /// </summary>
        internal static MRhinoPlugIn CreateFromFile(string filename)
        {
            MRhinoPlugIn pPlugIn = null;
            try
            {
                Assembly pAssembly = Assembly.LoadFrom(filename);
                RhDN_Manager mgr = RhDN_Manager.GetManager();
                MRhinoPlugIn pLoadedPlugIn = mgr.GetLoadedPlugIn(pAssembly);
                if (pLoadedPlugIn != null)
                {
                    // A plug-in the manager already holds for this assembly is refused rather than
                    // created twice.
                    throw (new Exception("Assembly already loaded."));
                }

                System.Runtime.InteropServices.GuidAttribute pAttrib = (System.Attribute.GetCustomAttribute(pAssembly, typeof(System.Runtime.InteropServices.GuidAttribute), true) as GuidAttribute);
                if (pAttrib == null)
                {
                    throw (new Exception("No GuidAttribute defined for this plug-in"));
                }

                Type[] allTypes = pAssembly.GetTypes();
                Type pType;
                ArrayList foundTypes = new ArrayList();
                for (int i = 0; i < allTypes.Length; i++)
                {
                    pType = allTypes[i];
                    // Interfaces are matched by full name. Each match is built with
                    // Activator.CreateInstance, which needs a public parameterless constructor.
                    if (pType.GetInterface("MIROZO.Rhino.IRhinoPlugIn") != null)
                    {
                        if (pPlugIn != null)
                        {
                            // Finding a second plug-in type aborts the whole load.
                            throw (new Exception("Multiple plug-ins not supported in single assembly"));
                        }
                        pPlugIn = (MRhinoPlugIn)Activator.CreateInstance(pType);
                    }
                    else if (pType.GetInterface("MIROZO.Rhino.IRhinoCommand") != null)
                    {
                        MRhinoCommand pCommand = (MRhinoCommand)Activator.CreateInstance(pType);
                        foundTypes.Add(pCommand);
                    }
                }

                if (pPlugIn == null)
                {
                    throw (new Exception("No MRhinoPlugIn subclass found."));
                }

                MRhinoCommand[] foundCommands = new MRhinoCommand[foundTypes.Count];
                for (int i = 0; i < foundTypes.Count; i++)
                {
                    foundCommands[i] = (MRhinoCommand)foundTypes[i];
                    // Every found command is owned by the single plug-in instance.
                    foundCommands[i].m_pOwnerPlugIn = pPlugIn;
                }

                pPlugIn.SetInternals(pAssembly, foundCommands);
            }
            catch (Exception e)
            {
                RhUtil.RhinoApp().Print(".NET plug-in load error: " + e.Message + "\n");
                pPlugIn = null;
            }


            return pPlugIn;
        }

        /// <summary>
        /// Same load as the other overload, but it returns a code instead of printing: 0 on
        /// success, 2 when the assembly is already loaded and -99 for any other failure. On failure
        /// errorMsg gets the exception message and plugin is reset to null. plugin must be null on
        /// entry, since any non-null value is treated as a plug-in already found.
        /// </summary>
        internal static int CreateFromFile(string filename, ref MRhinoPlugIn plugin, ref string errorMsg)
        {
            int rc = 0;
            try
            {
                Assembly pAssembly = Assembly.LoadFrom(filename);
                RhDN_Manager mgr = RhDN_Manager.GetManager();
                MRhinoPlugIn pLoadedPlugIn = mgr.GetLoadedPlugIn(pAssembly);
                if (pLoadedPlugIn != null)
                {
                    // rc is set before throwing so the catch keeps 2 instead of overwriting it
                    // with -99.
                    rc = 2;
                    throw (new Exception("Assembly already loaded."));
                }

                System.Runtime.InteropServices.GuidAttribute pAttrib = (System.Attribute.GetCustomAttribute(pAssembly, typeof(System.Runtime.InteropServices.GuidAttribute), true) as GuidAttribute);
                if (pAttrib == null)
                {
                    throw (new Exception("No GuidAttribute defined for this plug-in"));
                }



                Type[] allTypes = pAssembly.GetTypes();
                Type pType;
                ArrayList foundTypes = new ArrayList();
                for (int i = 0; i < allTypes.Length; i++)
                {
                    pType = allTypes[i];
                    if (pType.GetInterface("MIROZO.Rhino.IRhinoPlugIn") != null)
                    {
                        if (plugin != null)
                        {
                            throw (new Exception("Multiple plug-ins not supported in single assembly"));
                        }
                        plugin = (MRhinoPlugIn)Activator.CreateInstance(pType);
                    }
                    else if (pType.GetInterface("MIROZO.Rhino.IRhinoCommand") != null)
                    {
                        MRhinoCommand pCommand = (MRhinoCommand)Activator.CreateInstance(pType);
                        foundTypes.Add(pCommand);
                    }
                }

                if (plugin == null)
                {
                    throw (new Exception("No MRhinoPlugIn subclass found."));
                }

                MRhinoCommand[] foundCommands = new MRhinoCommand[foundTypes.Count];
                for (int i = 0; i < foundTypes.Count; i++)
                {
                    foundCommands[i] = (MRhinoCommand)foundTypes[i];
                    foundCommands[i].m_pOwnerPlugIn = plugin;
                }

                plugin.SetInternals(pAssembly, foundCommands);
            }
            catch (Exception e)
            {
                errorMsg = e.Message;
                plugin = null;
                if (rc == 0)
                {
                    rc = -99;
                }
            }

            return rc;
        }

        /// <summary>
        /// Attaches the assembly and commands; Location, Version and PlugInID all read from the
        /// assembly stored here.
        /// </summary>
        internal void SetInternals(Assembly pAssembly, MRhinoCommand[] pCommands)
        {
            m_OwnerAssembly = pAssembly;
            m_Commands = pCommands;
        }

        internal virtual void InitializeNativePlugIn()
        {
        }


        /// <summary>
        /// Only commands whose m_ptr is still null get a wrapper, so neither commands that took
        /// over a wrapper nor a second call create anything new. With doRegister false the wrappers
        /// are built but not registered.
        /// </summary>
        internal unsafe void InitializeCommands(bool doRegister)
        {
            if (m_Commands == null)
            {
                return;
            }

            for (int i = 0; i < m_Commands.Length; i++)
            {
                if (m_Commands[i].m_ptr == null)
                {
                    m_Commands[i].CreateInternalCommand();
                    if (doRegister)
                    {
                        m_Commands[i].RegisterWithRhino();
                    }
                }
            }
        }


        /// <summary>
        /// Opens or creates the subkey named after PlugInID and writes Location, Name and Load
        /// Mode. Any exception, such as denied write access, is reported as a privilege error and
        /// the remaining writes are skipped.
        /// </summary>
        internal unsafe void PersistToRegistry(RegistryKey pKey)
        {
            RegistryKey pSub = null;
            RegistryKey pCommandKey = null;
            MRhinoCommand pCommand = null;
            string commandKeyName = null;

            IRhinoPlugIn.plugin_load_time loadTime;
            string keyName = PlugInID.ToString();

            try
            {
                pSub = pKey.OpenSubKey(keyName, true);
                if (pSub == null)
                {
                    pSub = pKey.CreateSubKey(keyName);
                }
    
                pSub.SetValue("Location", Location);
                pSub.SetValue("Name", PlugInName);

                loadTime = PlugInLoadTime();
                // Only load_plugin_at_startup writes AtStartup; every other load time is stored as
                // OnDemand.
                if (loadTime == IRhinoPlugIn.plugin_load_time.load_plugin_at_startup)
                {
                    pSub.SetValue("Load Mode", "AtStartup");
                }
                else
                {
                    pSub.SetValue("Load Mode", "OnDemand");
                }
    
                // The command list is deleted and rebuilt on each call, so commands dropped from
                // the plug-in do not linger. Passing false keeps DeleteSubKey from throwing when
                // the key is missing.
                pSub.DeleteSubKey("CommandList", false);
                pCommandKey = pSub.CreateSubKey("CommandList");
                for (int i = 0; i < m_Commands.Length; i++)
                {
                    pCommand = m_Commands[i];
                    commandKeyName = pCommand.EnglishCommandName;
                    // When Module.exg returns true for the command's native pointer, the name gets
                    // the __SCRIPT__ prefix that DemandPlugIn's constructor strips again.
                    if (Module.exg(pCommand.m_cptr))
                    {
                        commandKeyName = "__SCRIPT__" + commandKeyName;
                    }
                    System.Guid cmdID = pCommand.CommandID;
                    System.Guid cmdID2 = cmdID;
                    // Each value maps the command name to its ID string, the form DemandPlugIn
                    // reads back.
                    pCommandKey.SetValue(commandKeyName, cmdID2.ToString());
                }
            }

            catch (System.Exception)
            {
                RhUtil.RhinoApp().Print(".NET plug-in error: user does not have proper privileges to install for future use.");
            }
        }

        /// <summary>
        /// Commands are unlinked from their wrappers first, then the plug-in leaves the manager,
        /// and finally its registry tree under Installed Plug-ins is removed. m_Commands must be
        /// non-null.
        /// </summary>
        internal void Uninstall()
        {
            for (int i = 0; i < m_Commands.Length; i++)
            {
                var pCommand = m_Commands[i];
                pCommand.Disable();
            }

            RhDN_Manager.GetManager().RemovePlugIn(this);

            RegistryKey pHKLM = RhDN_Manager.GetHKLM_DotNetRoot(true);
            RegistryKey pInstalled = pHKLM.OpenSubKey("Installed Plug-ins",true);
            System.Guid id = PlugInID;
            System.Guid id2 = id;
            pInstalled.DeleteSubKeyTree(id2.ToString());
        }


        #endregion

        #region controlledoverrides
        //call on load plug-in. default just returns success
        public virtual int OnLoadPlugIn()
        {
            // 1 is the success value SwitchToLoadedState checks for; an override returning
            // anything else stops the load.
            return 1;
        }

        public virtual void OnUnloadPlugIn()
        {
        }

        public virtual IRhinoPlugIn.plugin_load_time PlugInLoadTime()
        {
            // Default load time; PersistToRegistry writes it as OnDemand.
            return IRhinoPlugIn.plugin_load_time.load_plugin_when_needed;
        }
        public virtual void SaveProfile(string section, MRhinoProfileContext pc)
        {
        }

        #endregion

        [CategoryAttribute("Assembly Data"),
        ReadOnlyAttribute(true),
        DescriptionAttribute("Assembly DLL file this plug-in was created from.")]
        public virtual Assembly OwnerAssembly
        {
            get
            {
                return m_OwnerAssembly;
            }
        }


        [CategoryAttribute("Assembly Data"),
        DescriptionAttribute("Location of plug-in"),
        ReadOnlyAttribute(true)]
        public virtual string Location
        {
            get
            {
                // Null until SetInternals attaches an assembly; DemandPlugIn overrides this to
                // return the stored path.
                if (m_OwnerAssembly == null)
                {
                    return null;
                }
                else
                {
                    return m_OwnerAssembly.Location;
                }
            }
        }

        [CategoryAttribute("Assembly Data"),
        DescriptionAttribute("Version")]
        public System.Version Version
        {
            get
            {
                // Like Location, null until an assembly is attached.
                if (m_OwnerAssembly == null)
                {
                    return null;
                }
                else
                {
                    return m_OwnerAssembly.GetName().Version;
                }
            }
        }

        public int CommandCount
        {
            get
            {
                if (m_Commands == null)
                {
                    return 0;
                }
                return m_Commands.Length;
            }
        }


        /// <summary>
        /// IndexerName sets the indexer's metadata name to Command instead of Item for other .NET
        /// languages. An index outside 0 to CommandCount-1 throws.
        /// </summary>
        [IndexerName("Command")]
        public MRhinoCommand this[int index]
        {
            get
            {
                return (MRhinoCommand)m_Commands[index];
            }

        }




    
        [CategoryAttribute(".NET Plug-In"),
        DescriptionAttribute("Unique ID number associated with this plug-in")]
        public virtual System.Guid PlugInID
        {
            get
            {
                // Returns Guid.Empty when there is no assembly or no GuidAttribute. The
                // attribute's Value must be a valid Guid string, or the Guid constructor throws
                // FormatException.
                if (m_OwnerAssembly == null)
                {
                    return System.Guid.Empty;
                }

                GuidAttribute attrib = (Attribute.GetCustomAttribute(m_OwnerAssembly, typeof(GuidAttribute), true) as GuidAttribute);
                if (attrib == null)
                {
                    return System.Guid.Empty;
                }

                Guid returnGuid;
                returnGuid = new Guid(attrib.Value);
                return returnGuid;
            }

        }



    }
}
