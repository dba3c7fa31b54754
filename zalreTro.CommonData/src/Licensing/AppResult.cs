/*
 * A data-contract result, derived from ResultBase, that carries an AppErrorCode, a LicenseType and
 * an untyped Data payload. The KnownType attributes register byte arrays, LicenseType and
 * AppErrorCode, so the serializer can handle those types when they arrive through the object-typed
 * Data member.
 */
using System;
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Licensing
{
	[DataContract]
	[KnownType(typeof(Byte[]))]
	[KnownType(typeof(LicenseType))]
	[KnownType(typeof(AppErrorCode))]
    public class AppResult : ResultBase
    {        
	AppErrorCode errorCode;

		  		[System.Runtime.Serialization.DataMemberAttribute] public AppErrorCode ErrorCode        {            get { return errorCode; }            set { errorCode = value; }        }
LicenseType licenseType;

		        		[System.Runtime.Serialization.DataMemberAttribute] public LicenseType LicenseType        {            get { return licenseType; }            set { licenseType = value; }        }
object data;
        		[System.Runtime.Serialization.DataMemberAttribute] public object Data        {            get { return data; }            set { data = value; }        }
		        		        public AppResult()        {
        } 
			}
 }
