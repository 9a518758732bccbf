/*
 * Builds communication objects from rows of the Comm table in the shared DataSetComm instance.
 * Callers get the single CommManager through GetInstance. GetIComm finds the row by id, maps its
 * type byte to an enum name and uses reflection to create the class of that name from the Sylano
 * assembly. It then initializes that object with the configuration from GetICommConfig.
 * GetICommConfig reads the same row, maps the type byte through eCommConfigType and creates the
 * matching ELDETO class. Both methods return null when the row, name, type or configuration is
 * missing.
 */
using System;
using System.Data;
using System.Reflection;

namespace ELDETO
{
	public class CommManager
	{
		private const string tableName = "Comm";
		private const string fKeyId = "fCommId";
		private const string fCommType = "fCommType";
		private const string fRefCommId = "fRefCommId";

		/// <summary>
		/// Member names must match class names in the ELDETO namespace; for example, a stored type
		/// byte of 2 selects CommConfigUSBEx.
		/// </summary>
		public enum eCommConfigType : Byte
		{				
			CommConfigSerialAsynchEx = 0,
			CommConfigSerialSynchEx,
			CommConfigUSBEx,
			CommConfigTCPIPEx
		};

		private const string NAMESPACE_SYLANO = "Sylano.";
		private const string NAMESPACE_ELDETO = "ELDETO.";

		protected static CommManager staticInstance;

		//Signleton
		protected CommManager()
		{
		}

		/// <summary>
		/// Creates the instance on the first call and returns the same one on every later call.
		/// </summary>
		public static CommManager GetInstance()
		{
			if (staticInstance == null)
			{
				staticInstance = new CommManager();
			}
			return staticInstance;
		}

		public Sylano.IComm GetIComm(int commId)
		{
			Sylano.IComm communicationObject = null;
			// The filter reads like "fCommId=5"; if more than one row matches, only the first is
			// used.
			System.Data.DataRow[] dr = DataSetComm.m_staticInstance.Tables[tableName].Select(fKeyId + "=" + commId);
			if (dr.Length > 0)
			{
				Byte commType = System.Convert.ToByte(dr[0][fCommType]); 

				// The stored type byte is named through DataSetComm.eCommType, and that name must
				// match a class in the Sylano namespace.
				String commName = System.Enum.GetName(typeof(DataSetComm.eCommType), commType);
				if (commName != null)
				{
					Assembly commAssembly = Assembly.GetAssembly(typeof (Sylano.IComm));
					System.Type t = commAssembly.GetType(NAMESPACE_SYLANO + commName);
                    
					if (t != null)
					{
						// Activator.CreateInstance needs a public parameterless constructor on the
						// Sylano class.
						communicationObject =  (Sylano.IComm)System.Activator.CreateInstance(t);

						//Init Communication with ELDETO Communication Manager Component
						Sylano.ICommConfig commConfig = GetICommConfig(commId);
						if (commConfig != null) 
						{
							communicationObject.Init(commConfig);
						}
						else
						{
							// Without a configuration, the new object is dropped and null is
							// returned.
							communicationObject = null;
						}
					}
				}
			}
			return communicationObject;			
		}

		public Sylano.ICommConfig GetICommConfig(int commId)
		{
			Sylano.ICommConfig commConfiguration = null;
			System.Data.DataRow[] dr = DataSetComm.m_staticInstance.Tables[tableName].Select(fKeyId + "=" + commId);
			if (dr.Length > 0)
			{
				Byte commType = System.Convert.ToByte(dr[0][fCommType]); 
				int refCommId = System.Convert.ToInt32(dr[0][fRefCommId]);

				String commName = System.Enum.GetName(typeof(eCommConfigType), commType);
				if (commName != null)
				{
					Assembly commAssembly = Assembly.GetAssembly(typeof (ELDETO.CommManager));
					System.Type t = commAssembly.GetType(NAMESPACE_ELDETO + commName);
                    
					if (t != null)
					{
						object o = System.Activator.CreateInstance(t);

						// Objects that do not implement both interfaces are ignored, so null is
						// returned.
						if (o is Sylano.ICommConfigEx && o is Sylano.ICommConfig)
						{
							commConfiguration =  (Sylano.ICommConfig)o;

							((Sylano.ICommConfigEx)commConfiguration).Init(refCommId);
						}					
					}
				}
			}
			return commConfiguration;			
		}
	}
}
