/*
 * Extends IRhinoGetObject with read-only definition, instance and mark ids.
 */
using System;
using MIROZO.Rhino;

namespace MIROZO.FeatureTools
{
	public interface IRhinoGetFeatureObject : IRhinoGetObject
	{
		Guid m_feature_definition_id { get; }
		Guid m_feature_instance_id { get; }
		Guid m_feature_mark_id { get; }
	}
}
