// Stand-in for the host's profiling data (ATSIICore.Profiling): the items a job keeps for profiling.
using System;
using ProxyPort;

namespace ATSIICore.Profiling
{
	/// <summary>
	/// How black is generated in the profile.
	/// </summary>
	public enum eBlackGenerationType
	{
		None,
		GCR,
		UCR,
		ebgtUCR = UCR,
	}

	/// <summary>
	/// A profiling target (test chart); ID -1 means no target.
	/// </summary>
	[Serializable]
	public class ProfilingTargetItem
	{
		public int ID = -1;
		public string Name = String.Empty;
		public mgColorSpace TargetColorSpace;
		public int TargetInkLimit;

		public override bool Equals(object obj)
		{
			ProfilingTargetItem other = obj as ProfilingTargetItem;
			return other != null && other.ID == ID;
		}

		public override int GetHashCode()
		{
			return ID;
		}

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// The ink and table options of a profile; a new item holds the panels' starting values.
	/// </summary>
	[Serializable]
	public class ProfilingOptionsItem
	{
		public int BlackGenAmount = 75;
		public mgBlackGeneration BlackCurveType = mgBlackGeneration.mgBlackGenerationMedium;
		public eBlackGenerationType BlackGenType = eBlackGenerationType.GCR;
		public int BlackInkMax = 100;
		public int TotalInkMax = 300;
		public mgRenderingIntent RenderingIntent = mgRenderingIntent.mgAbsoluteColorimetric;
		public int TableResolution = 33;

		public object Clone()
		{
			return MemberwiseClone();
		}
	}

	/// <summary>
	/// Where the profile and the measured data are saved, and the density checks.
	/// </summary>
	[Serializable]
	public class ProfilingEnvironmentItem
	{
		public string ProfileFileName = String.Empty;
		public string ProfileFolderName = String.Empty;
		public bool SaveProfileFile;
		public bool FileFormatSpectral;
		public bool FileFormatLab;
		public bool FileFormatLch;
		public bool FileFormatXYZ;
		public bool FileFormatDensity;
		public string ProfileMeasuredDataFileName = String.Empty;
		public string MeasuredDataFolderName = String.Empty;
		public bool SaveProfileMeasuredData;
		public double DensityRangeTolerance;
		public bool DensityBtnDisabled;
		public bool DensityRangeWarning;

		internal ProfilingEnvironmentItem Copy()
		{
			return (ProfilingEnvironmentItem)MemberwiseClone();
		}
	}
}
