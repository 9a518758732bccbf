using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
	#region DataSetBase
	/// <summary>
	/// Classe de base des classes dataset typée qui permet de gérer les transactions (notamment lors de la mise à jour) en ajoutant
	/// la transaction sur les dataadapters
	/// </summary>
	public abstract class DataSetBase : DataSet
	{
		#region constructeur
		/// <summary>
		/// Constructeur
		/// </summary>
		public DataSetBase() {}
		/// <summary>
		/// Constructeur de désérialisation des datasets typés
		/// </summary>
		protected DataSetBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		#endregion

		#region Membres protégés
		/// <summary>
		/// adaptateur de serveur SQL
		/// </summary>
		protected IServerAdapter serverAdapter;
		/// <summary>
		/// Utilitaires de base de donnée (objet singleton de la classe DatabaseUtility)
		/// </summary>
		protected DatabaseUtility dataBaseUtility;
		/// <summary>
		/// License courante (à valiser).
		/// </summary>
		protected License license;
		/// <summary>
		/// site Id util pour les mises à jour
		/// </summary>
		private int siteId = -1;
		/// <summary>
		/// Connexion ouverte par le dataset
		/// </summary>
		protected SqlConnection connection;
		/// <summary>
		/// Connexion de config ouverte par le dataset
		/// </summary>
		protected SqlConnection connectionConfig;
		/// <summary>
		/// vrai si l'on a envoyé des parametres (pour les mises à jour = surcharge de la fonction SetParameter)
		/// </summary>
		protected bool haveParameters = false;
		/// <summary>
		/// Memorisation des parametre pour les mise à jour sans avoir à les repasser (utile pour les mises à jour de certain datatable sans l'utilisater directement
		/// exemple remplissage d'un datatable uniquement pour des sitesID spécifiques => findexrapide dans PGED)
		/// </summary>
		protected object[] parameters = null;
		/// <summary>
		/// vrai si le dataset a déjà été rempli
		/// </summary>
		private bool alreadyFill;
		#endregion

		#region Méthode abstraite
		/// <summary>
		/// Doit retourner l'SqlDataAdapter associé au dataset
		/// </summary>
		/// <returns>Dataadapter associé au dataset</returns>
		public abstract SqlDataAdapter GetAdaptor();
		/// <summary>
		/// SiteID du dataset.
		/// </summary>
		protected int SiteId
		{
			get { return siteId; }
		}

		/// <summary>
		/// Indique si le dataset a déjà été rempli.
		/// </summary>
		public bool AlreadyFill
		{
			get { return alreadyFill; }
			set { alreadyFill = value; }
		}

		#endregion

		#region Méthode à surcharger
		/// <summary>
		/// Libère les ressources du dataset.
		/// </summary>
		/// <param name="disposing">vrai si appelé explicitement</param>
		protected override void Dispose(bool disposing)
		{
			// Cleanup is left to DataSet. Connections and the server adapter are not closed or
			// released here.
			this.ToString();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Méthode à surcharger qui permet d'executer du code après la mise à jour de la table.
		/// </summary>
		/// <param name="siteId">site id</param>
		/// <returns>eErrorCode</returns>
		protected virtual eErrorCode PostUpdateDataSetAction(int siteId)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Méthode à surcharger qui permet d'executer du code avant la mise à jour de la table.
		/// </summary>
		/// <param name="siteId">site id</param>
		/// <returns>eErrorCode</returns>
		protected virtual eErrorCode PreUpdateDataSetAction(int siteId)
		{
			return eErrorCode.SUCCESS_OK;
		}

        /// <summary>
        /// Méthode à surcharger qui permet d'initialiser
        /// tous les objets persistants entre les dataset (données non
        /// chargées à partir de la base de données).
        /// </summary>
        /// <returns>eErrorCode</returns>
        protected virtual eErrorCode InitStaticObject() { return eErrorCode.SUCCESS_OK; }

        /// <summary>
        /// Méthode permettant de mettre à jour les langues de tous les datasets suite à un contrôle de langue
        /// </summary>
        /// <returns>eErrorCode</returns>
        public static eErrorCode ChangeResourceLanguage()
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            
            // The codes returned by InitStaticObject are not checked, and the method reports
            // SUCCESS_OK whatever they were.
            foreach (DataSetBase dataSet in dataSetBaseStaticList)
            {
                dataSet.InitStaticObject();
            }

            eError = eErrorCode.SUCCESS_OK;

            return eError;
        }
		#endregion Méthode à surcharger

		#region Méthodes
		/// <summary>
		/// Méthode d'initialisation du dataset (keep). Doit être appellée pour tous les nouveaux datasets.
		/// </summary>
		/// <param name="serverAdapt">Adaptateur de serveur</param>
		/// <param name="dataBaseUtil">Utilitaire de base de données</param>
		/// <param name="license">License</param>
		/// <returns></returns>
		public eErrorCode Init(IServerAdapter serverAdapt, DatabaseUtility dataBaseUtil, License license)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			this.serverAdapter = serverAdapt;
			this.dataBaseUtility = dataBaseUtil;
			this.license = license;
			// Both connections are taken from the server adapter here. Fill and Update use them
			// directly, so Init must run before either of them.
			this.connection = this.serverAdapter.GetConnection();
			this.connectionConfig = this.serverAdapter.GetConnectionConfig();
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}

		/// <summary>
		/// Méthodes de copie des paramètres du dataset (on copie alreadyFill et les parametres utilisés)
		/// </summary>
		/// <param name="SourceDS">Dataset source</param>
		/// <returns>eErrorCode</returns>
		public eErrorCode CopyParameters(DataSetBase SourceDS)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			
			this.alreadyFill = SourceDS.alreadyFill;
			// The copy goes through the virtual SetParameter. The base version stores nothing, so
			// parameters are copied only where a subclass overrides it. GetParameter hands back
			// the source's own array reference.
			this.SetParameter(SourceDS.GetParameter());

			eError = eErrorCode.SUCCESS_OK;

			return eError;
		}

		/// <summary>
		/// Méthode de classe permettant de réinitialiser (Clear) le contenu des objets DataSetBase en cours d'utilisation
		/// </summary>
		/// <returns>eErrorCode</returns>
		public static eErrorCode ResetDataSetBase()
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			
			// Only instances held in dataSetBaseStaticList are reset. The list is static and
			// shared by every subclass. Clearing parameters and haveParameters forces the next
			// Fill or Update to supply fresh parameters.
			foreach (DataSetBase dataSet in dataSetBaseStaticList)
			{
				dataSet.alreadyFill = false;
				dataSet.haveParameters = false;
				dataSet.parameters = null;
				dataSet.Clear();
			}

			eError = eErrorCode.SUCCESS_OK;

			return eError;
		}

		/// <summary>
		/// Remplace uniquement la valeur si différente.
		/// Permet d'éviter :la modification de modifrecord et d'updforced.
		/// </summary>
		/// <param name="drv">DataRowView to modify</param>
		/// <param name="columnName">Column Name</param>
		/// <param name="newValue">New Value</param>
		/// <returns>true if modified</returns>
		public static bool ReplaceIfDifferent(DataRowView drv, string columnName,object newValue)
		{
			return ReplaceIfDifferent(drv.Row, columnName, newValue);
		}

		/// <summary>
		/// Remplace uniquement la valeur si différente.
		/// Permet d'éviter :la modification de modifrecord et d'updforced.
		/// </summary>
		/// <param name="dr">DataRow to modify</param>
		/// <param name="columnName">Column Name</param>
		/// <param name="newValue">New Value</param>
		/// <returns>true if modified</returns>
		public static bool ReplaceIfDifferent(DataRow dr, string columnName,object newValue)
		{
			bool result = false;
			// The return value is true when the stored value already matches and nothing is
			// written. It is false after a write. Equals is type-sensitive: a stored int 5 against
			// a new long 5 counts as different and is rewritten. A stored DBNull against a new
			// null (or DBNull) counts as equal.
			if(dr[columnName] != null && dr[columnName] != System.DBNull.Value)
			{
				result = newValue != null && newValue.Equals( dr[columnName]);
			}
			else if(newValue == null || newValue == System.DBNull.Value)
			{//old == new == null
				result = true;
			}
			//else old == null && new != null
			if(result == false)
			{
				dr[columnName] = newValue;
			}
			return result;
		}

		/// <summary>
		/// Indique si le dataset est un dataset de config (c'est à dire qu'il nécéssite la connexion à la base de config)
		/// </summary>
		/// <returns>true si le dataset est un dataset de config sinon false</returns>
		public virtual bool IsConfigDataSet()
		{
			return false;
		}

		/// <summary>
		/// Liste des objets DataSetBase en cours d'utilisation
		/// </summary>
		protected static ArrayList		dataSetBaseStaticList = new ArrayList();
		#endregion

		#region Méthode de mise à jour et de remplissage

		#region méthode protégées (utile uniquement pour les fonctions Update et Fill)
		/// <summary>
		/// Méthode permettant de vérifier une erreur lors de mise à jour du dataset.
		/// </summary>
		/// <param name="sender">Retourne le resultat d'une commande</param>
		/// <param name="result">Status retourné par la PROC</param>
		protected eErrorCode ValidateIfCanDeleteRow(object sender, object result)
		{
			eErrorCode eError	= eErrorCode.ERR_UNDEFINED;
		
			int nResOrder		= 0;
			
			// Récupération de la valeur passée en paramètre
			if (result is int)
			{
				nResOrder = (int)result;
			}
			else
			{
				// A result that is not a boxed int, including null or DBNull, is reported as
				// ERR_EXCEPTION without being inspected.
				eError = eErrorCode.ERR_EXCEPTION;
				return eError; // No record found no need to continue
			}

			// Any positive count from the procedure refuses the delete. For example, 3 gives
			// ERR_DATASET_DELETE, while 0 or a negative value gives SUCCESS_OK.
			if (nResOrder > 0)	
			{
				eError = eErrorCode.ERR_DATASET_DELETE;
			}
			else
			{
				eError = eErrorCode.SUCCESS_OK;
			}
			return eError;
		}
		#region fonctions gérant les transactions

		/// <summary>
		/// Méthode de commit de la transaction et désalocation de celle ci
		/// </summary>
		/// <param name="transaction">Transaction</param>
		protected eErrorCode CommitTransaction(ref SqlTransaction transaction)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (transaction != null)
				{
					transaction.Commit();
				}
			}
			finally // Que l'on soit en exception ou pas en sortie de fonction que l'operation soit réussie on doit néttoyer la transaction
			{
				// This runs even when Commit throws, so the caller's reference is always null on
				// exit. Update's finally then does not try a rollback on a transaction that
				// already failed to commit; the exception goes to Update's catch blocks.
				if (transaction != null)
				{
					transaction.Dispose();
					transaction = null;
				}
			}
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}

		/// <summary>
		/// Méthode de Rollback de la transaction et désalocation de celle ci
		/// </summary>
		/// <param name="transaction">Transaction</param>
		protected eErrorCode RollbackTransaction(ref SqlTransaction transaction)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
			{
				if (transaction != null)
				{
					transaction.Rollback();
				}
			}
			finally // Que l'on soit en exception ou pas en sortie de fonction que l'operation soit réussie on doit néttoyer la transaction
			{
				if (transaction != null)
				{
					transaction.Dispose();
					transaction = null;
				}
			}
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}

		/// <summary>
		/// Méthode affectant la transaction sur les commandes <c>lDataAdapter</c> et allouant un objet Transaction valide sur lConnection
		/// </summary>
		/// <param name="lTransaction">Transaction à allouer</param>
		/// <param name="lDataAdapter">DataAdapter courant</param>
		/// <param name="lConnection">Connexion sur laquelle on crée la transaction</param>
		/// <returns>eError</returns>
		protected eErrorCode GetNewTransaction(ref SqlTransaction lTransaction, ref SqlDataAdapter lDataAdapter, ref SqlConnection lConnection)
		{
			eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			lTransaction = lConnection.BeginTransaction();
			// Affectation de la transaction sur les commandes
			if(lDataAdapter.DeleteCommand != null)
			{
				lDataAdapter.DeleteCommand.Connection  = lConnection;
				lDataAdapter.DeleteCommand.Transaction = lTransaction;
			}
			if(lDataAdapter.UpdateCommand != null)
			{
				lDataAdapter.UpdateCommand.Connection  = lConnection;
				lDataAdapter.UpdateCommand.Transaction = lTransaction;
			}
			if(lDataAdapter.InsertCommand != null)
			{
				lDataAdapter.InsertCommand.Connection  = lConnection;
				lDataAdapter.InsertCommand.Transaction = lTransaction;
			}
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
		#endregion

		#endregion
		#region méthode publiques
		/// <summary>
		/// Méthode publique permettant de remplir le dataset 
		/// Si la base de fonctionnement n'est pas sélectionnée alors le remplissage est sauté.
		/// </summary>
		/// <param name="lParameters">Paramètre de la méthode d'initialisation</param>
		/// <returns>eError</returns>
		public eErrorCode Fill(object[] lParameters, int siteId)
		{
			var eError = eErrorCode.ERR_UNDEFINED;
			var database = false;

			try
			{
				// Initialisation des parametres 
				SetParameter(lParameters);

				// Récupération de l'adaptateur
				var dataAdapter	= GetAdaptor();

				// With no adapter, nothing is loaded and the method still ends with SUCCESS_OK.
				if(dataAdapter != null)
				{
					database = IsConfigDataSet();

					if(database == true)
					{
                        if (connectionConfig.State == ConnectionState.Closed)
							connectionConfig.Open();
                    }
					else
					{
						var dbToSelect = "";
						eError = DatabaseUtility.GeneratedDatabaseName(siteId, ref dbToSelect);
						
                        if (ErrorCode.FAILED(eError))					
							return eError;

                        if (connection.State == ConnectionState.Closed)
							connection.Open();

                        // dbToSelect is derived from siteId. The switch happens only when the open
                        // connection points elsewhere, so repeated fills for the same site skip
                        // ChangeDatabase.
                        if (connection.Database != dbToSelect)
							connection.ChangeDatabase(dbToSelect);
					}
					// Remplissage du dataset
					dataAdapter.Fill(this);
				}
			}
			catch(SqlException sqlException)
			{
				// Gestion d'erreur de type sql
				eError = ErrorCode.GetInstance().ManageSqlException(sqlException);
				return eError;
			}
			catch(Exception ex)
			{
				// Gestion d'erreur générique
				eError = eErrorCode.ERR_DATASET_FILL;
				ErrorCode.GetInstance().AddException(ex, eError, new object[0]);
				return eError;
			}
			finally // On ferme la connexion en sortie de bloc (erreur ou pas)
			{
				// Closes whichever connection this call selected, even one that was already open
				// on entry. Callers must not count on a connection staying open after Fill or
				// Update. If an exception occurs before IsConfigDataSet, database is still false
				// and the main connection is the one closed.
				if(database == true)
				{
	                if (connectionConfig.State == ConnectionState.Open)
	                    connectionConfig.Close();			
				}
				else if(connection.State == ConnectionState.Open)
				{
	                connection.Close();
	            }
			}
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}

		/// <summary>
		/// Méthode retournant le dernier paramètre utilisé lors d'un appel de la méthode Update ou Fill
		/// </summary>
		/// <returns>La méthode return null si l'on ne passe pas par les méthodes update et fill précédemment</returns>
		public object[] GetParameter()
		{
		    // This is the stored array itself, so changes made by the caller are seen by later
		    // updates that rely on it.
		    return this.parameters;
		}
		/// <summary>
		/// Méthode à surcharger qui permet d'enregistrer les paramètres utilisés lors d'un appel de la méthode fill ou update du dataset typé.
		/// </summary>
		/// <param name="parameters">objet contenant des paramètres</param>
		public virtual void SetParameter(object[] parameters){}

		/// <summary>
		/// Méthode publique permettant de mettre à jour le dataset
		/// </summary>
		/// <param name="lParameters">Paramètres de mise à jour</param>
		/// <returns>eError</returns>
		public eErrorCode Update(object[] lParameters, int siteId)
		{
			var eError						= eErrorCode.ERR_UNDEFINED;
			var database					= false;
		
			SqlTransaction transaction		= null;

			try 
			{
				// Initialisation des parametres 
				SetParameter(lParameters);

				// Récupération de l'adaptateur
				var dataAdapter	= GetAdaptor();

				if(dataAdapter != null)
				{
					database = IsConfigDataSet();

					if(database == true)
					{
                        if (connectionConfig.State == ConnectionState.Closed)
							connectionConfig.Open();

                        // Transaction access
                        eError = GetNewTransaction(ref transaction, ref dataAdapter,ref connectionConfig);
                        if (ErrorCode.FAILED(eError))
                            return eError;
                    }
					else
					{
						var dbToSelect = "";
						eError = DatabaseUtility.GeneratedDatabaseName(siteId, ref dbToSelect);

                        if (ErrorCode.FAILED(eError))
                            return eError;
                        if (connection.State == ConnectionState.Closed)
                            connection.Open();

                        if (connection.Database != dbToSelect)
							connection.ChangeDatabase(dbToSelect);

						// Transaction access
						eError = GetNewTransaction(ref transaction, ref dataAdapter, ref connection);
						if(ErrorCode.FAILED(eError))
							return eError;
					}

					// Appel de la méthode pré update (vérification diverses avant mise à jour)
					eError = PreUpdateDataSetAction(siteId);
					if(ErrorCode.FAILED(eError))
						return eError;

					// Mise à jour de la classe 
					dataAdapter.Update(this);
					// Validation of DataSet synchronization with new transaction
					eError = CommitTransaction(ref transaction);
					if(ErrorCode.FAILED(eError))
						return eError;
					// Appel de la méthode post update (Assembler)
					eError = PostUpdateDataSetAction(siteId);
					if(ErrorCode.FAILED(eError))
						return eError;
				}
			}
			catch(SqlException sqlException)
			{
				// Gestion d'erreur de type sql
				eError = ErrorCode.GetInstance().ManageSqlException(sqlException);
				return eError;
			}
			catch(DBConcurrencyException concurrencyException)
			{
				// Gestion d'erreur de concurrence
				eError = eErrorCode.ERR_DATASET_CONCURRENCY_EXCEPTION;
				ErrorCode.GetInstance().AddException(concurrencyException, eError, new object[0]);
				return eError;
			}
			catch(Exception ex)
			{
				// Gestion d'erreur générique
				eError = eErrorCode.ERR_DATASET_UPDATE;
				ErrorCode.GetInstance().AddException(ex, eError, new object[0]);
				return eError;
			}
			finally // On nettoi la transaction en sortie de bloc (exception ou pas)
			{
				// A non-null transaction here means CommitTransaction was never reached (early
				// return after a failed step, or an exception), so the save is rolled back. After
				// a successful commit the reference is already null and nothing is rolled back.
				if(transaction != null)
				{
					RollbackTransaction(ref transaction);
				}
				if(database == true)
				{
                    if (connectionConfig.State == ConnectionState.Open)
                        connectionConfig.Close();
                }
				else if(connection.State == ConnectionState.Open)
				{
                    connection.Close();
                }
			}
			eError = eErrorCode.SUCCESS_OK;
			return eError;
		}
		#endregion
		#endregion
	}
	#endregion
}
