// Stand-in for the host's SQL Server profiling tables (ATSIICore.Profiling data sources), which can't be had here.
// Options and environment rows are kept in memory, one store for the process; the target rows are read from
// ProfilingTargets.xml beside the program, or from the file named by the environment variable PROFILING_TARGETS.
// The SqlTransaction arguments are unused.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using ProxyPort;

namespace ATSIICore.Profiling
{
	public class ProfilingOptionsDataSourceFactory
	{
		public DBTemplateProfilingOptionsDataSource GetDBTemplateOptionsDataSource()
		{
			return new DBTemplateProfilingOptionsDataSource();
		}
	}

	public class ProfilingEnvironmentDataSourceFactory
	{
		public DBTemplateProfilingEnvironmentDataSource GetDBTemplateEnvironmentDataSource()
		{
			return new DBTemplateProfilingEnvironmentDataSource();
		}
	}

	public class ProfilingTargetDataSourceFactory
	{
		public DBTemplateProfilingTargetDataSource GetDBTemplateTargetDataSource()
		{
			return new DBTemplateProfilingTargetDataSource();
		}
	}

	/// <summary>
	/// Rows of one table, each kept for a project; the latest row of a project is its current one.
	/// </summary>
	internal class ProjectRows<T> where T : class
	{
		private readonly List<KeyValuePair<int, T>> m_rows = new List<KeyValuePair<int, T>>();

		public int Add(int iProjectID, T item)
		{
			lock (m_rows)
			{
				m_rows.Add(new KeyValuePair<int, T>(iProjectID, item));
				return m_rows.Count;
			}
		}

		public T GetLatest(int iProjectID)
		{
			lock (m_rows)
			{
				int i = m_rows.FindLastIndex(row => row.Key == iProjectID);
				return i < 0 ? null : m_rows[i].Value;
			}
		}
	}

	public class DBTemplateProfilingOptionsDataSource
	{
		private static readonly ProjectRows<ProfilingOptionsItem> s_rows = new ProjectRows<ProfilingOptionsItem>();

		public int AddProfilingOptionsItem(SqlTransaction transaction, int iProjectID, ProfilingOptionsItem item)
		{
			return s_rows.Add(iProjectID, (ProfilingOptionsItem)item.Clone());
		}

		public ProfilingOptionsItem GetProfilingOptionsByProjectFID(int iProjectID)
		{
			ProfilingOptionsItem item = s_rows.GetLatest(iProjectID);
			return item == null ? null : (ProfilingOptionsItem)item.Clone();
		}
	}

	public class DBTemplateProfilingEnvironmentDataSource
	{
		private static readonly ProjectRows<ProfilingEnvironmentItem> s_rows = new ProjectRows<ProfilingEnvironmentItem>();

		public int AddProfilingEnvironmentItem(SqlTransaction transaction, int iProjectID, ProfilingEnvironmentItem item)
		{
			return s_rows.Add(iProjectID, item.Copy());
		}

		public ProfilingEnvironmentItem GetProfilingEnvironmentByProjectFID(int iProjectID)
		{
			ProfilingEnvironmentItem item = s_rows.GetLatest(iProjectID);
			return item == null ? null : item.Copy();
		}
	}

	public class DBTemplateProfilingTargetDataSource
	{
		private const string TARGETS_FILE = "ProfilingTargets.xml";
		private const string TARGETS_SETTING = "PROFILING_TARGETS";

		/// <summary>
		/// All the profiling targets, read anew from the targets file.
		/// </summary>
		public ProfilingTargetItem[] GetTargetList()
		{
			string strFile = Environment.GetEnvironmentVariable(TARGETS_SETTING);
			if (String.IsNullOrEmpty(strFile))
			{
				strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, TARGETS_FILE);
			}

			XmlDocument doc = new XmlDocument();
			doc.Load(strFile);

			List<ProfilingTargetItem> targets = new List<ProfilingTargetItem>();
			foreach (XmlElement row in doc.DocumentElement.GetElementsByTagName("Target"))
			{
				ProfilingTargetItem target = new ProfilingTargetItem();
				target.ID = Int32.Parse(row.GetAttribute("ID"));
				target.Name = row.GetAttribute("Name");
				target.TargetColorSpace = (mgColorSpace)Enum.Parse(typeof(mgColorSpace), row.GetAttribute("ColorSpace"));
				target.TargetInkLimit = Int32.Parse(row.GetAttribute("InkLimit"));
				targets.Add(target);
			}
			return targets.ToArray();
		}

		public ProfilingTargetItem GetProfilingTargetByID(SqlTransaction transaction, int iID)
		{
			return Array.Find(GetTargetList(), target => target.ID == iID);
		}
	}
}
