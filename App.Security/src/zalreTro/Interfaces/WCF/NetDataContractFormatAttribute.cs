using zalreTro.Interfaces.WCF;
using App.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace zalreTro.Interfaces.WCF
{
    [LicenseProvider(typeof(KeyMaterialProvider))]
    public class NetDataContractFormatAttribute : Attribute, IOperationBehavior
    {
        static NetDataContractFormatAttribute()
        {
            LicenseManager.Validate(typeof(NetDataContractFormatAttribute));
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
            ReplaceSerializerBehavior(operationDescription);
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            ReplaceSerializerBehavior(operationDescription);
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        private static void ReplaceSerializerBehavior(OperationDescription description)
        {
            try
            {
                DataContractSerializerOperationBehavior behaviour = description.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (behaviour != null)
                {
                    description.Behaviors.Remove(behaviour);
                }
                description.Behaviors.Add(new NetDataContractSerializerOperationBehavior(description));
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message);
            }
        }

        [LicenseProvider(typeof(KeyMaterialProvider))]
        public class NetDataContractSerializerOperationBehavior : DataContractSerializerOperationBehavior
        {
            private static System.Runtime.Serialization.NetDataContractSerializer serializer;

            static NetDataContractSerializerOperationBehavior()
            {
                LicenseManager.Validate(typeof(NetDataContractSerializerOperationBehavior));
                serializer = new System.Runtime.Serialization.NetDataContractSerializer();
            }

            public NetDataContractSerializerOperationBehavior(OperationDescription operationDescription) : base(operationDescription)
            {
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
            {
                return serializer;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
            {
                return serializer;
            }
        }
    }
}
