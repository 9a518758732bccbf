using System;

namespace ELDETO
{
    /// <summary>
    /// Result code identified only by its number. Zero means success, negative numbers are errors
    /// and positive numbers are warnings. Each module owns one block of numbers. A deserialized
    /// copy is a different object, so the number-based equality below is what keeps it equal to the
    /// static field it came from.
    /// </summary>
    [Serializable()]
    public class eErrorCode
    {            
        /// <summary>
        /// Changing the number of an instance that is already used as a dictionary key also changes
        /// its hash code, so that entry would no longer be found.
        /// </summary>
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// Shared instances. Compare against them with == or Equals, because a code built elsewhere
        /// with the same number is a different object.
        /// </summary>
        public static eErrorCode SUCCESS_OK = new eErrorCode(0);
        public static eErrorCode ERR_UNDEFINED = new eErrorCode(-1);             // Erreur indefinie
        
        // ERREUR SPECIFIQUE A L'APPLICATION
        public static eErrorCode ERR_EXCEPTION = new eErrorCode(-3);             // Erreur d'exéception
        public static eErrorCode ERR_REMOTE_CALL = new eErrorCode(-4);           // Erreur dans appel à un objet remote
        public static eErrorCode ERR_UNKNOWN_TERMINATE_APP = new eErrorCode(-5); // Terminaison d'application inconnue
        public static eErrorCode ERR_TABPAGE_SAVE_CANCEL = new eErrorCode(-6);   // TabPage dont la sauvegarde a été annulée
        public static eErrorCode ERR_DATEFORMAT = new eErrorCode(-7);                // Format de date invalide

        /// <summary>
        /// Within a hundred, the magnitude picks the group and the sign picks the severity.
        /// WAR_NO_SELECT_SITE (100) and ERR_BAD_LOGIN (-100) belong to different groups despite
        /// sharing the magnitude 100.
        /// </summary>
        public static eErrorCode WAR_NO_SELECT_SITE = new eErrorCode(100);       // pas de sélection de site

        // PARAMETRES D'EXECUTION.
        public static eErrorCode ERR_BAD_LOGIN = new eErrorCode(-100);           // Nom ou mot de passe invalide
        public static eErrorCode ERR_SITE = new eErrorCode(-103);                // Erreur base de données, Serveur inexistant
        public static eErrorCode ERR_WEBADDRESS = new eErrorCode(-104);          // Invalid Web Address in Address Parameter
        public static eErrorCode ERR_REGISTER_REMOTE = new eErrorCode(-105);     // Erreur au démarrage
        public static eErrorCode ERR_USER_LOGIN_EMPTY = new eErrorCode(-106);    // User Login information is empty
        public static eErrorCode ERR_PASSWORD_EMPTY = new eErrorCode(-107);      // Password information is empty
        public static eErrorCode ERR_VALIDATE_PASSWORD = new eErrorCode(-108);   // Erreur dans la valirdation du password
        public static eErrorCode ERR_DLG_SITE_NO_SELECT = new eErrorCode(-109);  // Pas de site sélectionné
        public static eErrorCode ERR_USER_REMOVE = new eErrorCode(-110);         // Pas de sélection user

        public static eErrorCode WAR_ATTRIBUTE_INEXISTANT = new eErrorCode(200); // Attribut inexistant
        /// <summary>
        /// WAR_FILE_NOT_FOUND (201) and ERR_FILE_NOT_WRITABLE (-201) share a magnitude, but their
        /// opposite signs make them distinct codes that never compare equal.
        /// </summary>
        public static eErrorCode WAR_FILE_NOT_FOUND = new eErrorCode(201);       // Fichier inexistant
        public static eErrorCode ERR_FILE_NOT_WRITABLE = new eErrorCode(-201);   // Fichier non modifiable
        public static eErrorCode ERR_INVALID_PARAMETERS = new eErrorCode(-202);  // Paramètres passé invalide
        public static eErrorCode ERR_FILE_EMPTY = new eErrorCode(-203);          // Le fichier est vide
        public static eErrorCode ERR_INVALID_FORMAT = new eErrorCode(-204);      // Le fichier n'est pas au bon format (par exemple sauvegarde SQL 3 au lieu de version 4)

        public static eErrorCode ERR_CSV_NOT_FOUND = new eErrorCode(-300);       // Erreur de fichier
        public static eErrorCode ERR_CSV_NO_HEADER = new eErrorCode(-301);       // Erreur de fichier manque en tête
        public static eErrorCode ERR_CSV_NO_DATA = new eErrorCode(-302);         // Erreur de fichier manque donnée 
        public static eErrorCode ERR_CSV_HEADER_AFTER_DATA = new eErrorCode(-303);       // Erreur de fichier en-tête après les donnée
        public static eErrorCode ERR_CSV_HEADER_CANNOT_APPEND = new eErrorCode(-304);    // Append sur un fichier avec en-tête
        public static eErrorCode ERR_CSV_BAD_FORMAT = new eErrorCode(-305);              // Fichier au mauvais format
        public static eErrorCode ERR_CSVFILE_NOT_WRITABLE = new eErrorCode(-306);       // Le fichier n'est pas écrivable pour utilisaion avec Excel

        // ERREUR CONNEXION SQLSERVER
        public static eErrorCode ERR_START_SQL_SERVER = new eErrorCode(-400);       // Problème ouverture connexion                                                                                  
        public static eErrorCode ERR_CONNECT_SQL_SERVER = new eErrorCode(-401);     // Demande de base de données que le moteur ne peut pas lui servir
        public static eErrorCode ERR_ATTACH_SCRIPT_SQL_SERVER = new eErrorCode(-402);      // Erreur attach db
        public static eErrorCode ERR_UPDATE_SCRIPT_SQL_SERVER = new eErrorCode(-403);       // Erreur update script
        public static eErrorCode ERR_DISCONNECT_SQL_SERVER = new eErrorCode(-404);          // Erreur disconnect
        public static eErrorCode ERR_DETACH_SCRIPT_SQL_SERVER = new eErrorCode(-405);      // Erreur detach script

        // ERRREUR DATASET
        public static eErrorCode ERR_DATASET_NOT_EXIST = new eErrorCode(-500);      // DataSet inexistant
        public static eErrorCode ERR_DATASET_NOT_IMPLEMENT_IDATASET = new eErrorCode(-501); // DataSet n'implémente pas IDataSet
        public static eErrorCode ERR_DATASET_SITE_NOT_SET = new eErrorCode(-502);   // EmployeeAppDataSet inexistant     
        public static eErrorCode ERR_DATASET_FILL = new eErrorCode(-503);           // Erreur dans la compléttion d'un dataset
        public static eErrorCode ERR_DATASET_UPDATE = new eErrorCode(-504);         // Erreur dans la mise à jour de la table employé
        public static eErrorCode ERR_DATASET_OPERATION = new eErrorCode(-505);      // Erreur qui arrive dans la création de dataset
        public static eErrorCode ERR_DATASET_LOGIN = new eErrorCode(-506);          // Erreur dans login dataset
        public static eErrorCode ERR_DATASET_DELETE = new eErrorCode(-507);         // Erreur dans la suppréssion d'une ligne dans le dataset
        public static eErrorCode ERR_DATASET_UNIQUE = new eErrorCode(-508);         // Erreur de contrainte unicité
        public static eErrorCode ERR_DATASET_CONCURRENCY_EXCEPTION = new eErrorCode(-509); // une autre transaction a mis à jour la base de données.
        public static eErrorCode ERR_UPDATE_DISEASE = new eErrorCode(-510);         // Erreur d'accés aux maladies  
        public static eErrorCode ERR_UPDATE_DISEASECATEGORY = new eErrorCode(-511); // Erreur d'accés aux grandes catégories de maladie

        // ERREUR DynamicGridData
        public static eErrorCode WAR_ENTRY_NOT_FOUND = new eErrorCode(600);         // Entrée non trouvée en mode
        public static eErrorCode ERR_DGD_ENTRY_ALREADY_EXIST = new eErrorCode(-600); // Entrée dans dynamic grid already exist
        public static eErrorCode ERR_DGD_ENTRY_NOT_FOUND = new eErrorCode(-601);    // Entrée dans dynamic grid not found
        public static eErrorCode ERR_DGD_INVALID_ENTRY = new eErrorCode(-602);      // Entrée dans dynamic grid is invalid
        public static eErrorCode ERR_DGD_RESSOUCE_NOT_FOUND = new eErrorCode(-603); // Ressource within Dynamic Grid Resource not found

        // ERREUR DATABASEVALIDATION
        public static eErrorCode ERR_VALID_DATA_NOT_IN_RANGE = new eErrorCode(-700);        // Data not within range
        public static eErrorCode ERR_VALID_DATA_CANT_BE_NULL = new eErrorCode(-701);        // Data must be specified
        public static eErrorCode ERR_VALID_DATA_CANT_BE_EMPTY = new eErrorCode(-702);        // Text must have a length
        public static eErrorCode ERR_VALID_COLUMN_NOT_EXISTS = new eErrorCode(-703);        // la colonne est inexistante
        public static eErrorCode ERR_VALID_INVALID_RANGE = new eErrorCode(-704);            // Expression de plages incorrectes
        public static eErrorCode ERR_VALID_DATA_BIGGER_MAX = new eErrorCode(-705);          // Erreur plus grand que valeur max
        public static eErrorCode ERR_VALID_DATA_SMALLER_MIN = new eErrorCode(-706);         // Erreur plus petit que valeur min
        public static eErrorCode ERR_VALID_NOT_UNIQUE = new eErrorCode(-707);               // Erreur de validation d'unique
        public static eErrorCode ERR_VALID_CONTROL_NOT_EXISTS = new eErrorCode(-708);       // Controle inexistant
        public static eErrorCode ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS = new eErrorCode(-709); // La propriété n'existe pas dans le contrôle
        public static eErrorCode ERR_VALID_NOT_ONEFALSE = new eErrorCode(-710);             // un seul contrôle sur faux
        public static eErrorCode ERR_VALID_NOT_ONETRUE = new eErrorCode(-711);              // un seul contrôle sur vrai

        // ERREUR CONVERSION VERSION 2 à 3
        public static eErrorCode ERR_CONV_INVALID_SYSFOLDER = new eErrorCode(-800);  // Dossier sys invalide
        public static eErrorCode ERR_CONV_DATASET_NOTFOUND = new eErrorCode(-801);   // dataset non supportée
        public static eErrorCode ERR_CONV_DECRYPT_FAILED = new eErrorCode(-802);     // Impossible de décrypter le mot de passe
        public static eErrorCode ERR_CONV_SITE_EXISTS = new eErrorCode(-803);        // Le site existe déjà
        public static eErrorCode ERR_CONVERT_OLD_DATA_CANCEL = new eErrorCode(-804);  // annulation de la conversion
        /// <summary>
        /// Sits within the -800 block, next to the conversion codes.
        /// </summary>
        public static eErrorCode ERR_BACKUP_RESTORE_CANCEL = new eErrorCode(-850);    // annulation de la restauration

        // ERREUR LIEE AUX RAPPORTS
        public static eErrorCode ERR_REPORT_NOT_FOUND = new eErrorCode(-900);  // Rapport non trouvé

        // ERREUR LIEE AUX INTERFACES UTILISATEURS
        public static eErrorCode WAR_IE_LOGOFF = new eErrorCode(1000);       // Message d'erreur pour la fermeture de la session de l'utilisateur

        public static eErrorCode ERR_IE_SITECHECK = new eErrorCode(-1000);           // Erreur in site checking
        public static eErrorCode ERR_IE_INVALID_SYSFOLDER = new eErrorCode(-1001);   // usine intialization qui n'est pas en mode
        public static eErrorCode ERR_IE_NOSELECT = new eErrorCode(-1002);            // Aucune sélection
        public static eErrorCode ERR_IE_NOSITE = new eErrorCode(-1003);              // Aucun Site
        public static eErrorCode ERR_IE_NOTSAMEOPERATION = new eErrorCode(-1004);    // Pas la même opération pour toutes les sélections
        public static eErrorCode ERR_IE_INVALIDFILE = new eErrorCode(-1005);         // Fichier invalide

        // ERREUR LIEE AUX FORMULAIRES (WindowS Forms)
        public static eErrorCode ERR_WND_USER_SAME_PASSWORD = new eErrorCode(-1100); // les deux mot de passe doivent être identique
        public static eErrorCode ERR_USER_DELETE_CURRENT = new eErrorCode(-1101);    // Erreur suppression de l'usager en cours

        // ERREUR DANS LES STATUS BAR
        public static eErrorCode WAR_SBAR_INVALID_STRING = new eErrorCode(1200);      // Avertissement invalide dans la status bar
        
        /// <summary>
        /// Employee codes start at -1300. They have no warning counterparts.
        /// </summary>
        public static eErrorCode ERR_EMP_SSN_FORMAT = new eErrorCode(-1300);
        public static eErrorCode ERR_EMP_NOEMPL = new eErrorCode(-1301);
        public static eErrorCode ERR_EMP_NAME_BIRTHDATE_UNIQUE = new eErrorCode(-1302);          // Nom / prénom et date de naissance doivent être unique
        public static eErrorCode ERR_EMP_DEPARTURE_DATE = new eErrorCode(-1303);          // Employé passif ne doit pas avoir de date de départ
        public static eErrorCode ERR_EMP_AGE = new eErrorCode(-1304);          // Date invalide pour l'âge
        public static eErrorCode ERR_EMP_HIST_OVERLAP = new eErrorCode(-1305);          // Recouvrement d'historique
        public static eErrorCode ERR_EMP_HIST_INVALID = new eErrorCode(-1306);          // Historique invalide
        
        public static eErrorCode ERR_SCHED_INVALIDTIME = new eErrorCode(-1400);              // Heure invalide pour l'horaire
        public static eErrorCode ERR_SCHED_INVALIDDATE = new eErrorCode(-1401);              // Date invalide pour l'horaire
        public static eErrorCode ERR_SCHED_ENDBEFORESTART = new eErrorCode(-1402);              // Heure de fin avant l'heure de début


        /// <summary>
        /// Node codes use the -1500 block.
        /// </summary>
        public static eErrorCode ERR_NODE_HAS_CHILD = new eErrorCode(-1500);
        public static eErrorCode ERR_NODE_NOT_FOUND = new eErrorCode(-1501);
        public static eErrorCode ERR_NODE_NOT_UNIQUE = new eErrorCode(-1502);

        // ERREUR LIEE AUX DROITS D'ACCES
        public static eErrorCode ERR_RIGHT_CANNOT_OPEN_WINDOWS = new eErrorCode(-1600);
        public static eErrorCode ERR_RIGHT_CANNOT_OPEN_REPORT = new eErrorCode(-1601);

        public static eErrorCode ERR_SITE_DELETE_CURRENT = new eErrorCode(-1700);      // Erreur suppression du site en cours
        public static eErrorCode ERR_DATASET_CANCEL_LOAD = new eErrorCode(-1800);      // Erreur annulation d'un chargement

        public static eErrorCode ERR_PERIOD_MISSVALUES = new eErrorCode(-1900);               // Erreur de champs manquants dans le form de période

        // Licence
        public static eErrorCode ERR_LICENSE_CANNOT_OPEN = new eErrorCode(-2000);               // Problème à l'ouverture du fichier de Licence
        public static eErrorCode ERR_LICENSE_READING_FILE = new eErrorCode(-2001);               // Problème à la lecture du fichier de Licence
        public static eErrorCode ERR_LICENSE_WRONG_PRODUCT_INFO = new eErrorCode(-2002);               // Info produit incorrecte durant la lecture du fichier de Licence
        public static eErrorCode ERR_LICENSE_MAX_COMPANY = new eErrorCode(-2003);               // Erreur maximum entreprise atteint
        public static eErrorCode ERR_LICENSE_MAX_EMPLOYEE = new eErrorCode(-2004);               // Erreur maximum employees atteint
        public static eErrorCode ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY = new eErrorCode(-2005); // Erreur maximum employees par entreprise atteint
        public static eErrorCode ERR_LICENSE_MAX_CLIENT = new eErrorCode(-2006);                // Erreur maximum clients atteint
        public static eErrorCode ERR_LICENSE_MAX_CLIENT_BY_COMPANY = new eErrorCode(-2007);     // Erreur maximum clients par entreprise atteint
        /// <summary>
        /// Placed in the licence block, -2000 to -2099.
        /// </summary>
        public static eErrorCode ERR_EVALUATION_VERSION = new eErrorCode(-2008); // Erreur étendu de période d'évaluation atteint

        // Agendas
        public static eErrorCode ERR_AGENDA_NOTUNIQUE = new eErrorCode(-2100);               // Nom de l'agenda non unique
        public static eErrorCode ERR_AGENDA_ENDBEFORESTART = new eErrorCode(-2101);               // Heure de fin avant l'heure de début


        public static eErrorCode ERR_NITTS_UNIQUE = new eErrorCode(-2200); // Nom de l'indicateur TDS non unique

        /// <summary>
        /// Negative like every error, so any test of the form "less than zero" treats a
        /// not-applicable result as a failure.
        /// </summary>
        public static eErrorCode ERR_PROJECTION_NA = new eErrorCode(-2300);   // Précise que le resultat de calcul est "Non Applicable"
        public static eErrorCode ERR_PROJECTION_NULL = new eErrorCode(-2301); // Impossible d'effectuer le calcul à cause de données manquantes

        /// <summary>
        /// Bounds of the core block: warnings run from 1 to 4999 and errors from -1 to -4999. The
        /// error END is the more negative end. A range test on errors runs from END up to BEGIN,
        /// for example -4999 &lt;= -1305 &lt;= -1.
        /// </summary>
        public static eErrorCode WAR_CORE_BEGIN = new eErrorCode(1);
        public static eErrorCode WAR_CORE_END = new eErrorCode(4999);
        /// <summary>
        /// ERR_CORE_BEGIN and ERR_UNDEFINED both hold -1, so they compare equal and hash alike.
        /// </summary>
        public static eErrorCode ERR_CORE_BEGIN = new eErrorCode(-1);
        public static eErrorCode ERR_CORE_END = new eErrorCode(-4999);

        /// <summary>
        /// Each later module gets a block of 1000 numbers on each side of zero, following the same
        /// BEGIN and END pattern as the core block. For example, audiometry errors run from -5000
        /// down to -5999.
        /// </summary>
        public static eErrorCode WAR_AUDIOMETRY_BEGIN = new eErrorCode(5000);
        public static eErrorCode WAR_AUDIOMETRY_END = new eErrorCode(5999);
        public static eErrorCode ERR_AUDIOMETRY_BEGIN = new eErrorCode(-5000);
        public static eErrorCode ERR_AUDIOMETRY_END = new eErrorCode(-5999);

        public static eErrorCode WAR_PULMONARY_BEGIN = new eErrorCode(6000);
        public static eErrorCode WAR_PULMONARY_END = new eErrorCode(6999);
        public static eErrorCode ERR_PULMONARY_BEGIN = new eErrorCode(-6000);
        public static eErrorCode ERR_PULMONARY_END = new eErrorCode(-6999);

        public static eErrorCode WAR_TASKBASED_BEGIN = new eErrorCode(7000);
        public static eErrorCode WAR_TASKBASED_END = new eErrorCode(7999);
        public static eErrorCode ERR_TASKBASED_BEGIN = new eErrorCode(-7000);
        public static eErrorCode ERR_TASKBASED_END = new eErrorCode(-7999);

        public static eErrorCode WAR_MODULE2_BEGIN = new eErrorCode(8000);
        public static eErrorCode WAR_MODULE2_END = new eErrorCode(8999);
        public static eErrorCode ERR_MODULE2_BEGIN = new eErrorCode(-8000);
        public static eErrorCode ERR_MODULE2_END = new eErrorCode(-8999);

        public static eErrorCode WAR_MODULE3_BEGIN = new eErrorCode(9000);
        public static eErrorCode WAR_MODULE3_END = new eErrorCode(9999);
        public static eErrorCode ERR_MODULE3_BEGIN = new eErrorCode(-9000);
        public static eErrorCode ERR_MODULE3_END = new eErrorCode(-9999);

        public static eErrorCode WAR_MODULE4_BEGIN = new eErrorCode(10000);
        public static eErrorCode WAR_MODULE4_END = new eErrorCode(10999);
        public static eErrorCode ERR_MODULE4_BEGIN = new eErrorCode(-10000);
        public static eErrorCode ERR_MODULE4_END = new eErrorCode(-10999);
        /// <summary>
        /// Two instances are equal when their numbers match, even if they are separate objects. For
        /// example, new eErrorCode(-100).Equals(ERR_BAD_LOGIN) is true. A null argument or an
        /// object of another type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            eErrorCode other = obj as eErrorCode;
            if (ReferenceEquals(other, null))
                return false;
            return (this.index == other.index);
        }
        /// <summary>
        /// The hash is the number itself, so codes that are equal by Equals always hash alike. For
        /// example, ERR_BAD_LOGIN hashes to -100. This keeps dictionary and hash set lookups in
        /// line with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.index;
        }

        /// <summary>
        /// Defined as the negation of the number comparison, so != always gives the opposite of ==.
        /// </summary>
        public static bool operator !=(eErrorCode a, eErrorCode b)
        {
            return !(a == b);
        }
        /// <summary>
        /// Compares numbers, not references. A code rebuilt from an int compares equal to the
        /// matching static field.
        /// </summary>
        public static bool operator ==(eErrorCode a, eErrorCode b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return false;
            return (a.index == b.index);
        }
        /// <summary>
        /// Read-only view of the same number that Index exposes.
        /// </summary>
        public int GetErrorCode { get { return index; } }
        /// <summary>
        /// A default-built instance has number 0 and therefore compares equal to SUCCESS_OK.
        /// </summary>
        public eErrorCode() { index = 0; }
        public eErrorCode(int index) { this.index = index; }
        /// <summary>
        /// Equality, hashing and both operators depend on this field alone.
        /// </summary>
        protected int index;
    } //eErrorCode
}
