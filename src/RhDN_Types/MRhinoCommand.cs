/*
 * Base for managed commands, each tied to one native command wrapper. CreateInternalCommand builds
 * a plain or script wrapper according to m_bIsScriptCommand and links it back to the command, and
 * RegisterWithRhino hands it to the host. TakeOwnershipOfInternals moves a wrapper between two
 * managed commands, and Disable unlinks it.
 */
using System;
using System.ComponentModel;

namespace MIROZO.Rhino
{

    //A We need an abstract class for Rhino commands.  This is it.
    public abstract partial class MRhinoCommand : IRhinoCommand
    {
		#region abstractinterface

        [CategoryAttribute("Command"),
        DescriptionAttribute("Unique Command ID")]
        internal System.Guid CommandID
        {
            get
            {
				return m_ID;
            }
            set
            {
				m_ID = value;
            }
        }


        [CategoryAttribute("Command")]
        public abstract string EnglishCommandName
        {
            get;
        }

        public abstract IRhinoCommand.result RunCommand(IRhinoCommandContext context);

        #endregion

        #region privates
		internal unsafe CRhinoCommand* m_ptr;
        internal unsafe CRhinoCommand* m_cptr;
        internal MRhinoPlugIn m_pOwnerPlugIn;


        /// <summary>
        /// Copies all four native pointers, relinks whichever wrappers exist to this command, then
        /// clears them on otherCmd, so only one managed object owns a wrapper at a time.
        /// </summary>
        internal unsafe void TakeOwnershipOfInternals(MRhinoCommand otherCmd)
        {
            m_pInternalCmd = otherCmd.m_pInternalCmd;
			m_pInternalScriptCmd = otherCmd.m_pInternalScriptCmd;
            m_cptr = otherCmd.m_cptr;
            m_ptr = otherCmd.m_ptr;
            if (m_pInternalCmd != null)
            {
				Module.AssignCommand(m_pInternalCmd, this);
			}
            if (m_pInternalScriptCmd != null)
            {
                Module.AssignCommand(m_pInternalScriptCmd, this);
            }

            otherCmd.m_pInternalCmd = null;
			otherCmd.m_pInternalScriptCmd = null;
            otherCmd.m_cptr = null;
            otherCmd.m_ptr = null;
        }

        /// <summary>
        /// The wrapper is allocated, its bridge set up, and only then linked to this command. Only
        /// the wrapper matching m_bIsScriptCommand is created, and m_ptr and m_cptr both end up
        /// pointing at it.
        /// </summary>
        internal unsafe void CreateInternalCommand()
        {
            if (m_bIsScriptCommand)
            {
                m_pInternalScriptCmd = Module.CommandWrapperEx_New(EnglishCommandName);
                rhutl.magic.New(&m_pInternalScriptCmd->m_bridge);
                Module.AssignCommand(m_pInternalScriptCmd, this);
                m_ptr = (CRhinoCommand*)m_pInternalScriptCmd;
            }
            else
            {
                m_pInternalCmd = Module.CommandWrapper_New(EnglishCommandName);
                rhutl.magic.New(&m_pInternalCmd->m_bridge);
                Module.AssignCommand(m_pInternalCmd, this);
                m_ptr = (CRhinoCommand*)m_pInternalCmd;
            }
            m_cptr = m_ptr;
        }

        internal unsafe void RegisterWithRhino()
        {
            // Nothing is registered until CreateInternalCommand has set m_ptr.
            if (m_ptr != null)
            {
                Module.fng(Module.RhinoApp(),m_ptr);
            }
        }


        /// <summary>
        /// Relinks the wrappers to null but keeps the pointers, so the native command still exists
        /// without a managed target.
        /// </summary>
        internal unsafe void Disable()
        {
            if (m_pInternalCmd != null)
            {
                Module.AssignCommand(m_pInternalCmd, null);
            }
            if (m_pInternalScriptCmd != null)
            {
                Module.AssignCommand(m_pInternalScriptCmd, null);
            }
        }



        #endregion

        private protected unsafe CommandWrapper* m_pInternalCmd;
        private protected unsafe CommandWrapperEx* m_pInternalScriptCmd;
        private protected Guid m_ID;
        private protected bool m_bIsScriptCommand = false;



        public unsafe MRhinoCommand()
		{
			// Every new command gets a random ID; DemandCommand replaces it with the ID read from
			// the registry.
			System.Guid tmpGuid = System.Guid.NewGuid();
			m_ID = tmpGuid;
			m_pOwnerPlugIn = null;
            m_pInternalCmd = null;
            m_ptr = null;
            m_cptr = null;
			m_pInternalScriptCmd = null;
			m_bIsScriptCommand = false;
		}



        [CategoryAttribute("Command"),
		DescriptionAttribute("Localized name")]
        public virtual string LocalCommandName
        {
            get
            {
                return this.EnglishCommandName;
            }
        }


        public virtual void DoHelp()
        {
        }

        public virtual void DynamicDraw(MRhinoView view)
        {
        }



        public MRhinoPlugIn PlugIn()
        {
            return this.m_pOwnerPlugIn;
        }

    }
}
