/*
 * Placeholder command for a plug-in that is not yet loaded. Running it makes the owning
 * DemandPlugIn load the real plug-in, then finds the loaded command with the same English name,
 * runs it and returns its result. Failure comes back when loading fails, when no name matches, or
 * when any exception is thrown.
 */
using MIROZO.Rhino;

//Class changing context to loaded state if it is not there already when command executed
class DemandCommand : MRhinoCommand
{
    private string m_Name;

    #region methods

    public DemandCommand(DemandPlugIn plugin, string name, System.Guid id, bool bIsScriptCommand)
    {
        m_pOwnerPlugIn = plugin;
        m_Name = name;
        m_ID = id;
        m_bIsScriptCommand = bIsScriptCommand;
    }

    public override string EnglishCommandName
    {
        get
        {
            return m_Name;
        }
    }

    public override IRhinoCommand.result RunCommand(IRhinoCommandContext context)
    {
        int i;
        MRhinoPlugIn pPlugIn = null;
        MRhinoCommand pCommand = null;
        IRhinoCommand.result rc = IRhinoCommand.result.failure;

        DemandPlugIn demand = null;
        pPlugIn = null;
        pCommand = null;
        rc = IRhinoCommand.result.failure;
        try
        {
            // The cast needs m_pOwnerPlugIn to be a DemandPlugIn, which the constructor sets.
            demand = (DemandPlugIn)m_pOwnerPlugIn;
            pPlugIn = demand.SwitchToLoadedState();
            if (pPlugIn != null)
            {
                for (i = 0; i < pPlugIn.CommandCount; i++)
                {
                    pCommand = pPlugIn[i];
                    // The third argument true makes the match ignore case, so a stored name mycmd
                    // finds MyCmd; the first match wins.
                    if (string.Compare(this.EnglishCommandName, pCommand.EnglishCommandName, true) == 0)
                    {
                        rc = pCommand.RunCommand(context);
                        break;
                    }
                }
            }
        }
        catch (System.Exception )
        {
            //SWALLOW APPLICATION EXCEPTIONS
        }

        return rc;
    }

    #endregion

}
