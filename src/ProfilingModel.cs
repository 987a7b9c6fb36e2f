/*
 * Holds the profiling environment, options and target for one project, using data sources taken
 * once from the three factories. The constructor seeds each item from the project, or creates a
 * default when the project has none. The target is looked up by ID unless that ID is -1. While the
 * project has a target and nothing has been saved this session, the property getters load fresh
 * data from the database by project; after HasSavedData is set they return the held fields. The
 * sync methods copy the held items back onto a project. The add methods insert a given item under
 * a transaction, or the held item without one.
 */
using System.Data.SqlClient;
using ATSIICore.Profiling;
using System.Windows.Forms;
using System;

using XRite.Localization;
using ATSIICore;
using XRite.Utility.DB;
using XRite.UI;
using XRite.UI.Scalable;

namespace ProfileLibraryDALVORIX
{
	/// <summary>
	/// ProfilingModel class is responsible to interface with the 
	/// model of the leibniz and facilitate all the calculation and validations
	/// for the profile library.
	/// </summary>
	public class ProfilingModel:IProfilingModel
	{
		private ProfilingEnvironmentItem	m_profilingEnvironmentItem;
		private ProfilingOptionsItem		m_profilingOptionsItem;
		private ProfilingTargetItem			m_profilingTargetItem;

		private DBTemplateProfilingEnvironmentDataSource m_environmentDataSource;
		private DBTemplateProfilingOptionsDataSource	 m_optionDataSource;
		private DBTemplateProfilingTargetDataSource		 m_targetDataSource;

		/// <summary>
		/// Defaults to false, so getters read from the database until the controller marks data as
		/// saved.
		/// </summary>
		private bool m_bIsSave;

		/// <summary>
		/// Kept by reference, so later changes to this project's target ID affect which path the
		/// getters take.
		/// </summary>
		private JobData.Project m_project;

		public ProfilingModel(JobData.Project project, ProfilingEnvironmentDataSourceFactory environment, ProfilingOptionsDataSourceFactory options, ProfilingTargetDataSourceFactory target)
		{
			m_environmentDataSource	= environment.GetDBTemplateEnvironmentDataSource();
			m_optionDataSource		= options.GetDBTemplateOptionsDataSource();
			m_targetDataSource		= target.GetDBTemplateTargetDataSource();

			//load the profiling environment from the database
			if(project.rProfilingEnvironment == null)
			{
				m_profilingEnvironmentItem = new ProfilingEnvironmentItem();
			}
			else
			{
				m_profilingEnvironmentItem = project.rProfilingEnvironment;
			}

			//load the profiling options from the database
			if(project.rProfilingOptions == null)
			{
				m_profilingOptionsItem = new ProfilingOptionsItem();
			}
			else
			{
				m_profilingOptionsItem = project.rProfilingOptions;
			}

			//load the profiling target from the database
			if(project.iProfilingTargetID == -1)
			{
				m_profilingTargetItem = new ProfilingTargetItem();
			}
			else
			{
				// A null transaction is passed; the target comes from the database, not from the
				// project object.
				m_profilingTargetItem = m_targetDataSource.GetProfilingTargetByID(null, project.iProfilingTargetID);
			}
			
			m_project = project;
		}

		#region Add profiling options, environment and denisty to the database
		public int AddProfilingOptionsItemToDatabase(SqlTransaction transaction, int iProjectID, ProfilingOptionsItem item)
		{
			int iID = -1;
			try
			{
				iID = m_optionDataSource.AddProfilingOptionsItem(transaction, iProjectID, item);
			}
			catch(System.Exception e)
			{
				throw e;
			}
			return iID;
		}
		//------------------------------------------------------
		public int AddProfilingOptionsItemToDatabase(int iProjectID)
		{
			int iID = -1; 
			try
			{
				// Stores the held options item with a null transaction, unlike the overload above,
				// which takes both the item and the transaction.
				iID = m_optionDataSource.AddProfilingOptionsItem(null, iProjectID, m_profilingOptionsItem);
			}
			catch(System.Exception e)
			{
				throw e;
			}
			return iID;
		}
		//------------------------------------------------------
		public int AddProfilingEnvironmentItemToDatabase(SqlTransaction transaction, int iProjectID, ProfilingEnvironmentItem item)
		{
			int iID = -1;
			try
			{
				iID = m_environmentDataSource.AddProfilingEnvironmentItem(transaction, iProjectID, item);
			}
			catch(System.Exception e)
			{
				throw e;
			}
			return iID;
		}
		//------------------------------------------------------
		public int AddProfilingEnvironmentItemToDatabase(int iProjectID)
		{
			int iID = -1;
			try
			{
				// Stores the held environment item with a null transaction.
				iID = m_environmentDataSource.AddProfilingEnvironmentItem(null, iProjectID, m_profilingEnvironmentItem);
			}
			catch(System.Exception e)
			{
				throw e;
			}
			return iID;
		}

		public ProfilingTargetItem[] GetProfilingTargetsArray()
		{
			return m_targetDataSource.GetTargetList();
		}

		//------------------------------------------------------
		public int GetTargetID()
		{
			return m_profilingTargetItem.ID;
		}

		public ProfilingOptionsItem ProfilingOptions 
		{
			get
			{
				// For example, with target ID 5 and HasSavedData false, each read queries the
				// options by project ID; once the flag is true, or when the ID is -1, the field is
				// returned.
				if (m_project.iProfilingTargetID != -1 && !HasSavedData)
					return m_optionDataSource.GetProfilingOptionsByProjectFID(m_project.iProjectID);
				else
					return m_profilingOptionsItem;
			}
			set { m_profilingOptionsItem = value; }
		}

		public ProfilingEnvironmentItem ProfilingEnvironment
		{
			get
			{
				if (m_project.iProfilingTargetID != -1 && !HasSavedData)
					return m_environmentDataSource.GetProfilingEnvironmentByProjectFID(m_project.iProjectID);
				else
					return m_profilingEnvironmentItem;
			}
			set { m_profilingEnvironmentItem = value; }
		}

		public ProfilingTargetItem ProfilingTarget
		{
			get
			{
				// This uses the project's target ID, not the held item's ID, so the two can differ
				// until SyncJobWithTargetID runs.
				if (m_project.iProfilingTargetID != -1 && !HasSavedData)
					return m_targetDataSource.GetProfilingTargetByID(null, m_project.iProfilingTargetID);
				else
					return m_profilingTargetItem;
			}
			set
				{
					m_profilingTargetItem= value;
				}
		}

		public void SyncJobWithTargetID(JobData.Project project) 
		{
			// A null target is written as -1, the same value the constructor treats as having no
			// target.
			if (m_profilingTargetItem == null)
				project.iProfilingTargetID = -1;
			else
				project.iProfilingTargetID = m_profilingTargetItem.ID;
		}

		public void SyncJobWithOptions(JobData.Project project) 
		{
			project.rProfilingOptions = m_profilingOptionsItem;
		}

		public void SyncJobWithEnvironment(JobData.Project project) 
		{
			project.rProfilingEnvironment = m_profilingEnvironmentItem;
		}

		public bool HasSavedData
		{
			set	{m_bIsSave = value;}
			get {return m_bIsSave;}
		}
		#endregion
	}
}
