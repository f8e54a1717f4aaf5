/*
 * Declares plug-in identity (owning assembly, Guid and name) and its load-time, type and
 * serial-number enumerations.
 */
using System;
using System.Reflection;

namespace MIROZO.Rhino
{
  public interface IRhinoPlugIn
  {
    enum plugin_load_time : int
    {
      load_plugin_at_startup = 1,
      load_plugin_when_needed = 2
    }

    /// <summary>
    /// Plug-in types are separate bits from 1 to 16, with 0 meaning unknown.
    /// </summary>
    enum plugin_type : int
    {
      utility_plugin = 16,
      digitizer_plugin = 8,
      file_import_plugin = 4,
      file_export_plugin = 2,
      render_plugin = 1,
      unknown_plugin_type = 0
    }

    enum plugin_max_serial_number : int
    {
      MAX_PLUGIN_LICENSE = 31
    }

    System.Reflection.Assembly OwnerAssembly { get; }
    Guid PlugInID { get; }
    string PlugInName { get; }
  }
}
