/*
 * Declares the license result codes, change kinds, states and types as data contracts, so
 * DataContractSerializer writes each member by its name. AppErrorCode and ErrorCode share names
 * but not numbers: LicenseNotFound is 3 in the first and 4 in the second. A code can pass from one
 * to the other only by name.
 */
using System.Runtime.Serialization;

namespace zalreTro.CommonData.Licensing
{
    [DataContract()]
    public enum AppErrorCode
    {
        [EnumMember()]
        Success = 0,
        [EnumMember()]
        InternalError,
        [EnumMember()]
        CustomerNotFound,
        [EnumMember()]
        LicenseNotFound,
        [EnumMember()]
        LicenseAlreadyExists,
        [EnumMember()]
        InvalidPassword,
        [EnumMember()]
        ModuleNotFoundInSystem,
        [EnumMember()]
        LicenseExpired,
        [EnumMember()]
        LicenseSlotsExpired,
        [EnumMember()]
        LicenseStoreError
    }
    /// <summary>
    /// Positional numbering runs to UnableToDeleteCustomer at 12, while NotSupported is fixed at
    /// 255 and keeps that value whatever is inserted above it.
    /// </summary>
    [DataContract()]
    public enum ErrorCode
    {
        [EnumMember()]
        Success = 0,
        [EnumMember()]
        InternalError,
        [EnumMember()]
        CustomerNotFound,
        [EnumMember()]
        CustomerAlreadyExists,
        [EnumMember()]
        LicenseNotFound,
        [EnumMember()]
        LicenseNotExpired,
        [EnumMember()]
        LicenseAlreadyExists,
        [EnumMember()]
        InvalidPassword,
        [EnumMember()]
        ModuleNotFoundInSystem,
        [EnumMember()]
        LicenseExpired,
        [EnumMember()]
        LicenseStoreError,
        [EnumMember()]
        TakeLicenseError,
        [EnumMember()]
        UnableToDeleteCustomer,
        [EnumMember()]
        NotSupported = 0xFF
    }
    /// <summary>
    /// Stored in a byte and numbered 0 to 5 by position.
    /// </summary>
    [DataContract()]
    public enum LicenseChangeType : byte
    {
        [EnumMember()]
        Creation = 0,
        [EnumMember()]
        Prolongation,
        [EnumMember()]
        Reset,
        [EnumMember()]
        Locked,
        [EnumMember()]
        UnLocked,
        [EnumMember()]
        Restore
    }
    /// <summary>
    /// Byte-backed, with None last at 2, so a zero value reads as Normal, not None.
    /// </summary>
    [DataContract()]
    public enum LicenseState : byte
    {
        [EnumMember()]
        Normal = 0,
        [EnumMember()]
        Reset,
        [EnumMember()]
        None
    }
    /// <summary>
    /// Likewise None is 3 here, and a zero value reads as Trial.
    /// </summary>
    [DataContract()]
    public enum LicenseType : byte
    {
        [EnumMember()]
        Trial = 0,
        [EnumMember()]
        Free,
        [EnumMember()]
        Premium,
        [EnumMember()]
        None
    }
}
