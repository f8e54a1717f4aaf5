using System;
using System.Runtime.InteropServices;

namespace MIROZO.FeatureTools
{
  /// <summary>
  ///  Defines an interface to access to a Rhino feature object's
  ///  persistent member variables.  The members declared here
  ///  are all saved in Rhino 3dm files.
  ///</summary>
  public interface IRhinoFeatureDefinition
  {
    /// <summary>
    /// Get Id for feature definition
    ///</summary>
    Guid FeatureDefinitionId();
    /// <summary>
    /// Get a template for the feature's parameters.
    ///</summary>
    IRhinoFeatureParameterTemplate FeatureParamtersTemplate();
    /// <summary>
    /// Get information about the feature for developer's use.
    ///</summary>
    String FeatureDeveloperInformation();
    /// <summary>
    /// Get the plug-in id of the plug-in that calls
    /// RhinoFeatureTools()->RegisterFeatureDefinition() to register a
    /// pointer to this RhinoFeatureDefinition.
    ///</summary>
    Guid FeaturePlugInId();
    /// <summary>
    /// Get a feature instance by the instance Id.
    ///</summary>
    MRhinoFeatureInstance FindFeatureInstance(ref Guid feature_instance_id);
    /// <summary>
    /// Validate feature parameters.
    ///</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool ValidateParameters(IRhinoFeatureParameter feature_parameters);
    /// <summary>
    /// Get the number of feature instances of this kind of feature.
    ///</summary>
    int FeatureInstanceCount();
    /// <summary>
    /// Validate a parameter tag and type.
    ///</summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool ValidateParameterTagType(String tag, IRhinoFeatureParameter.TYPE fp_type);
  }
}
