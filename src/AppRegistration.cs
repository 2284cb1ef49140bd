/*
 * Stores one application's registration record: its ID, name, validation key, evaluation code, an
 * in-use flag and an LmaId. Values come in through the full constructor or are copied from another
 * record by the copy constructor. Every property reads and writes its backing field directly, with
 * no checks.
 */
namespace Licensing
{
    class AppRegistration
    {
        //App ID
        private string _appId;
        //Application name
        private string _name;
        //The key to validate the application
        private string _validationKey;
        //The license code for evaluation.
        private string _evaluationCode;
        private bool _isInUse;
        private string _lmaId;

        /// <summary>
        /// lmaId defaults to an empty string, so callers that omit it get "" rather than null. The
        /// other arguments are stored exactly as given, null included.
        /// </summary>
        internal AppRegistration(string appId,
                                 string name,
                                 string validationKey,
                                 string evaluationCode,
                                 bool isInUse,
                                 string lmaId = "")
        {
            AppId = appId;//set the application ID
            Name = name;
            ValidationKey = validationKey;//Setting key validation value
            EvaluationCode = evaluationCode;//Configure evaluation code
            IsInUse = isInUse;//Define if use the  product
            LmaId = lmaId;
        }

        /// <summary>
        /// Copies each value from other into a new record, so later property changes on either
        /// record do not affect the other. A null other throws NullReferenceException at the first
        /// read.
        /// </summary>
        internal AppRegistration(AppRegistration other)
        {
            AppId = other.AppId;
            Name = other.Name;
            ValidationKey = other.ValidationKey;
            EvaluationCode = other.EvaluationCode;
            IsInUse = other.IsInUse;
            LmaId = other.LmaId;
        }

        internal string AppId
        {
            get { return _appId; }
            set { _appId = value; }
        }
        internal string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        internal string ValidationKey
        {
            get { return _validationKey; }
            set { _validationKey = value; }
        }
        internal string EvaluationCode
        {
            get { return _evaluationCode; }
            set { _evaluationCode = value; }
        }
        internal bool IsInUse
        {
            get { return _isInUse; }
            set { _isInUse = value; }
        }
        internal string LmaId
        {
            get { return _lmaId; }
            set { _lmaId = value; }
        }
    }
}
