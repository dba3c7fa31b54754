/*
 * A data-contract result, derived from ResultBase, that holds an integer error code and an untyped
 * Data payload.
 */
using System;
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Licensing
{
    [DataContract]
    [KnownType(typeof(Int32))]
    [KnownType(typeof(String))]
    [KnownType(typeof(Byte[]))]
    [KnownType(typeof(LicenseInfo[]))]
    [KnownType(typeof(LicenseInfo))]
    [KnownType(typeof(LicenseType))]
    public class Result : ResultBase
    {        
	int errorCode;

		  		[System.Runtime.Serialization.DataMemberAttribute] public int ErrorCode        {            get { return errorCode; }            set { errorCode = value; }        }
object data;
        		/// <summary>
        		/// Data is typed as object, so the class's KnownType list names what it can carry:
        		/// integers, strings, byte arrays, a LicenseInfo or an array of them, and
        		/// LicenseType.
        		/// </summary>
        		[System.Runtime.Serialization.DataMemberAttribute] public object Data        {            get { return data; }            set { data = value; }        }
        		        public Result()        {
        } 
			}
}
