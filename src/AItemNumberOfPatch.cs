/*
 * Models the measurement chart choices for profiling. Each item holds an output target type and
 * subtype, a patch count, a label and a flag saying whether it is an XritePatchSet. For
 * XritePatchSet items the displayed text is built from the patch count, while the ECI, IT8.7/3 and
 * IT8.7/4 charts show their fixed label. Equality compares type, subtype, patch count and that
 * flag, so two separate items built from the same subclass compare equal.
 */
using System.Text;
using ProxyPort;
using ProfileLibraryDALVORIX.Resources;

namespace ProfileLibraryDALVORIX
{
	public abstract class AItemNumberOfPatch
	{
		private mgOutputTargetType m_mgOutputTargetType;
		private mgOutputTargetSubtype m_mgOutputTargetSubType;
		private string m_strDescription;
		private int m_iNumberPatches;
		private bool m_bIsXritePatchSet;

		/// <summary>
		/// The subtype starts as None, and subclasses that need a specific one assign it afterwards
		/// through OutputTargetSubType. NumberOfPatches stays 0 until a subclass sets it.
		/// </summary>
		protected AItemNumberOfPatch(mgOutputTargetType eMgOutputTargetType, string strDescription, bool bXritePatch)
		{
			m_mgOutputTargetType = eMgOutputTargetType;
			m_strDescription = strDescription;
			XritePatchSet = bXritePatch;
			m_mgOutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeNone;
		}

		protected mgOutputTargetSubtype OutputTargetSubType { set { m_mgOutputTargetSubType = value; } }
		public int NumberOfPatches
		{
			get { return m_iNumberPatches; }
			set { m_iNumberPatches = value; }
		}

		public bool XritePatchSet
		{
			get { return m_bIsXritePatchSet; }
			set { m_bIsXritePatchSet = value; }
		}

		/// <summary>
		/// For an XritePatchSet item the text is the count, a space and the localized word for
		/// patches, so 378 gives "378 " followed by that word. The label passed to the constructor
		/// is not shown in this case.
		/// </summary>
		public override string ToString()
		{
			if (XritePatchSet)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(m_iNumberPatches.ToString());
				sb.Append(" ");
				sb.Append(ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("Patches"));
				return sb.ToString(0, sb.Length);
			}

			return m_strDescription;
		}

		public mgOutputTargetType GetOutputTargetType()
		{
			return m_mgOutputTargetType;
		}

		public mgOutputTargetSubtype GetOutputTargetSubType()
		{
			return m_mgOutputTargetSubType;
		}

		/// <summary>
		/// The label is not compared, so items that differ only in text are equal. A null argument,
		/// or one that is not an AItemNumberOfPatch, gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			AItemNumberOfPatch other = obj as AItemNumberOfPatch;

			if (other == null)
				return false;
			if (other.m_mgOutputTargetType != m_mgOutputTargetType)
				return false;
			if (other.m_mgOutputTargetSubType != m_mgOutputTargetSubType)
				return false;
			if (other.m_iNumberPatches != m_iNumberPatches)
				return false;
			if (other.m_bIsXritePatchSet != m_bIsXritePatchSet)
				return false;

			return true;
		}
	}

	public class ItemNumberOfPatch378 : AItemNumberOfPatch
	{
		public ItemNumberOfPatch378() :
			base(mgOutputTargetType.mgOutputTargetTypeColorNet, "378", true)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeX378;
			NumberOfPatches = 378;
		}
	}

	public class ItemNumberOfPatch530 : AItemNumberOfPatch
	{
		public ItemNumberOfPatch530() :
			base(mgOutputTargetType.mgOutputTargetTypeColorNet, "530", true)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeX530;
			NumberOfPatches = 530;
		}
	}

	public class ItemNumberOfPatch917 : AItemNumberOfPatch
	{
		public ItemNumberOfPatch917() :
			base(mgOutputTargetType.mgOutputTargetTypeColorNet, "917", true)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeX917;
			NumberOfPatches = 917;
		}
	}

	public class ItemNumberOfPatch1379 : AItemNumberOfPatch
	{
		public ItemNumberOfPatch1379() :
			base(mgOutputTargetType.mgOutputTargetTypeColorNet, "1379", true)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeX1379;
			NumberOfPatches = 1379;
		}
	}

	public class ItemNumberOfPatch2989 : AItemNumberOfPatch
	{
		public ItemNumberOfPatch2989() :
			base(mgOutputTargetType.mgOutputTargetTypeColorNet, "2989", true)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeX2989;
			NumberOfPatches = 2989;
		}
	}

	/// <summary>
	/// ECI and both IT8 charts pass false, so they show their fixed label and keep a patch count of
	/// 0; setting the subtype to None repeats the base default.
	/// </summary>
	public class ItemNumberOfPatchECI : AItemNumberOfPatch
	{
		public ItemNumberOfPatchECI() :
			base(mgOutputTargetType.mgOutputTargetType_ECI2, "ECI", false)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeNone;
		}
	}

	public class ItemNumberOfPatchIT87_3 : AItemNumberOfPatch
	{
		public ItemNumberOfPatchIT87_3() :
			base(mgOutputTargetType.mgOutputTargetTypeIT8_7_3, "IT8.7/3", false)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeNone;
		}
	}

	public class ItemNumberOfPatchIT87_4 : AItemNumberOfPatch
	{
		public ItemNumberOfPatchIT87_4() :
			base(mgOutputTargetType.mgOutputTargetTypeIT8_7_4, "IT8.7/4", false)
		{
			OutputTargetSubType = mgOutputTargetSubtype.mgOutputTargetSubtypeNone;
		}
	}

	/// <summary>
	/// Unlike the numbered charts, these multi-ink items leave the subtype at None. Because they
	/// are XritePatchSet items, they display "1133" plus the patches word rather than the "5
	/// Colors" label.
	/// </summary>
	public class ItemNumberOfPatch5Colors : AItemNumberOfPatch
	{
		public ItemNumberOfPatch5Colors() :
            base(mgOutputTargetType.mgOutputTargetTypeColorNet, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("5 Colors"), true)
		{
			NumberOfPatches = 1133;
		}
	}

	public class ItemNumberOfPatch6Colors : AItemNumberOfPatch
	{
		public ItemNumberOfPatch6Colors() :
            base(mgOutputTargetType.mgOutputTargetTypeColorNet, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("6 Colors"), true)
		{
			NumberOfPatches = 1511;
		}
	}

	public class ItemNumberOfPatch7Colors : AItemNumberOfPatch
	{
		public ItemNumberOfPatch7Colors() :
            base(mgOutputTargetType.mgOutputTargetTypeColorNet, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("7 Colors"), true)
		{
			NumberOfPatches = 2412;
		}
	}

	public class ItemNumberOfPatch8Colors : AItemNumberOfPatch
	{
		public ItemNumberOfPatch8Colors() :
            base(mgOutputTargetType.mgOutputTargetTypeColorNet, ResourceBundleProfilerDALVORIX.GetResourceBundleProfilerDALVORIX().GetString("8 Colors"), true)
		{
			NumberOfPatches = 4982;
		}
	}
}
