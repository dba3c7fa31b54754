/*
 * Data contract base for licensing results carrying an error message; the known types let
 * ResultBase-typed members deserialize as Result or AppResult.
 */
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Licensing
{
    [KnownType(typeof(Result))]
    [KnownType(typeof(AppResult))]
    [DataContract]
    public abstract class ResultBase
    {
        private string error;

        [DataMember]
        public virtual string ErrorMessage
        {
            get { return error; }
            set { error = value; }
        }
    }
}
