/*
 * Makes a WCF operation exchange messages with NetDataContractSerializer in place of the default
 * DataContractSerializer. Placed on an operation, the attribute swaps the serializer behavior on
 * both the client and the service side. Each serializer gets a binder that allows only the types
 * reachable from the operation's contract. The static constructors run license validation once per
 * type, before the type is first used.
 */
using zalreTro.Interfaces.WCF;
using App.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace zalreTro.Interfaces.WCF
{
    /// <summary>
    /// LicenseManager.Validate below checks this type through the named provider and throws if no
    /// valid license is granted.
    /// </summary>
    [LicenseProvider(typeof(KeyMaterialProvider))]
    public class NetDataContractFormatAttribute : Attribute, IOperationBehavior
    {
        static NetDataContractFormatAttribute()
        {
            // A failure here surfaces as a TypeInitializationException, and the type stays
            // unusable for the rest of the process.
            LicenseManager.Validate(typeof(NetDataContractFormatAttribute));
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
            // The client and the service side make the same swap, so both ends write and read the
            // same serialized form.
            ReplaceSerializerBehavior(operationDescription);
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            ReplaceSerializerBehavior(operationDescription);
        }

        public void Validate(OperationDescription operationDescription)
        {
        }

        /// <summary>
        /// The new behavior is built from the same description, so it serializes the same message
        /// parts.
        /// </summary>
        private static void ReplaceSerializerBehavior(OperationDescription description)
        {
            try
            {
                // The replacement also derives from DataContractSerializerOperationBehavior, so a
                // second call finds and removes the earlier replacement rather than stacking
                // another one.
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
            static NetDataContractSerializerOperationBehavior()
            {
                LicenseManager.Validate(typeof(NetDataContractSerializerOperationBehavior));
            }

            public NetDataContractSerializerOperationBehavior(OperationDescription operationDescription) : base(operationDescription)
            {
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
            {
                // The name and ns arguments are not used. Each serializer gets its own binder
                // built from this type and its known types.
                return new System.Runtime.Serialization.NetDataContractSerializer { Binder = new ContractTypesBinder(type, knownTypes) };
            }

            public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
            {
                return new System.Runtime.Serialization.NetDataContractSerializer { Binder = new ContractTypesBinder(type, knownTypes) };
            }

            /// <summary>
            /// Binds only the types of the operation's contract: its type, its known types, the types their fields
            /// hold (followed within the contract's own assemblies), and element and type arguments. Any other type
            /// that a message names is refused.
            /// </summary>
            private sealed class ContractTypesBinder : SerializationBinder
            {
                private readonly HashSet<Type> types = new HashSet<Type>();
                private readonly HashSet<Assembly> contractAssemblies = new HashSet<Assembly>();

                public ContractTypesBinder(Type type, IList<Type> knownTypes)
                {
                    var roots = new List<Type> { type };
                    if (knownTypes != null)
                        roots.AddRange(knownTypes);
                    // The core library's assembly is left out, so system types such as string are
                    // allowed but their internal fields are not followed.
                    foreach (Type root in roots)
                        if (root.Assembly != typeof(object).Assembly)
                            contractAssemblies.Add(root.Assembly);
                    foreach (Type root in roots)
                        Add(root);
                }

                private void Add(Type type)
                {
                    // A null argument comes from the base type of object or of an interface. The
                    // set check stops endless loops on self-referencing types.
                    if (type == null || !types.Add(type))
                        return;
                    // For Order[], this also allows Order.
                    if (type.HasElementType)
                        Add(type.GetElementType());
                    foreach (Type argument in type.GetGenericArguments())
                        Add(argument);
                    // A type from another assembly is allowed itself, but its base and fields are
                    // not followed.
                    if (!contractAssemblies.Contains(type.Assembly))
                        return;
                    // Fields are read only from the declaring type, so walking the base type picks
                    // up inherited private fields.
                    Add(type.BaseType);
                    // Only the declared field types are allowed. For example, a field declared as
                    // object allows System.Object but none of its subtypes, so those must be given
                    // as known types.
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        Add(field.FieldType);
                }

                public override Type BindToType(string assemblyName, string typeName)
                {
                    // Passing false makes GetType return null for a name it cannot resolve. Such a
                    // name is refused the same way as a type outside the set.
                    Type type = Type.GetType(typeName + ", " + assemblyName, false);
                    if (type == null || !types.Contains(type))
                        throw new SerializationException("The type " + typeName + " is not part of the operation's contract.");
                    return type;
                }
            }
        }
    }
}
