/*
 * Declares the named integer constants of the WBEM scripting interface: authentication and
 * impersonation levels, change, comparison, query, text and general call flags, CIM type codes,
 * privilege identifiers, error codes and a timeout sentinel. Callers pass and compare these names
 * instead of bare numbers. The enums hold no state and call nothing, and each is backed by int.
 * All but WbemConnectOptionsEnum carry a GuidAttribute, which gives COM interop a fixed type
 * identity. None is marked Flags, so a combination of bit members that matches no single member
 * prints as its number.
 */
namespace WbemScripting {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Levels run from 0 to 6 without gaps, so a value is in range when 0 &lt;= level &lt;= 6. Since
  /// 0 is also default(WbemAuthenticationLevelEnum), an unset field reads as
  /// wbemAuthenticationLevelDefault.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B54D66E7-2287-11D2-8B33-00600806D9B6")]
  public enum WbemAuthenticationLevelEnum {
    
    wbemAuthenticationLevelDefault = 0,
    
    wbemAuthenticationLevelNone = 1,
    
    wbemAuthenticationLevelConnect = 2,
    
    wbemAuthenticationLevelCall = 3,
    
    wbemAuthenticationLevelPkt = 4,
    
    wbemAuthenticationLevelPktIntegrity = 5,
    
    wbemAuthenticationLevelPktPrivacy = 6,
  }
  
  /// <summary>
  /// Values 0, 1 and 2 choose a create or update mode, while 32, 64, 128 and 65536 are single bits.
  /// For example, wbemChangeFlagUpdateOnly | wbemChangeFlagStrongValidation gives 1 | 128 = 129,
  /// which has no member name and prints as 129.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B72-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemChangeFlagEnum {
    
    wbemChangeFlagCreateOrUpdate = 0,
    
    wbemChangeFlagUpdateOnly = 1,
    
    wbemChangeFlagCreateOnly = 2,
    
    /// <summary>
    /// Shares 0 with wbemChangeFlagCreateOrUpdate, so the two cannot be told apart at run time, and
    /// Enum.ToString on 0 may return either name.
    /// </summary>
    wbemChangeFlagUpdateCompatible = 0,
    
    wbemChangeFlagUpdateSafeMode = 32,
    
    wbemChangeFlagUpdateForceMode = 64,
    
    wbemChangeFlagStrongValidation = 128,
    
    wbemChangeFlagAdvisory = 65536,
  }
  
  /// <summary>
  /// Codes are not ordered by width or sign: signed 16- and 32-bit types sit at 2 and 3, their
  /// unsigned forms at 18 and 19, and Sint8 at 16. Numeric order therefore says nothing about size.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B7B-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemCimtypeEnum {
    
    wbemCimtypeSint8 = 16,
    
    wbemCimtypeUint8 = 17,
    
    wbemCimtypeSint16 = 2,
    
    wbemCimtypeUint16 = 18,
    
    wbemCimtypeSint32 = 3,
    
    wbemCimtypeUint32 = 19,
    
    wbemCimtypeSint64 = 20,
    
    wbemCimtypeUint64 = 21,
    
    wbemCimtypeReal32 = 4,
    
    wbemCimtypeReal64 = 5,
    
    wbemCimtypeBoolean = 11,
    
    wbemCimtypeString = 8,
    
    /// <summary>
    /// Datetime, reference and char16 take their own run from 101 to 103, above every other code in
    /// this enum.
    /// </summary>
    wbemCimtypeDatetime = 101,
    
    wbemCimtypeReference = 102,
    
    wbemCimtypeChar16 = 103,
    
    wbemCimtypeObject = 13,
  }
  
  /// <summary>
  /// Each Ignore member is a distinct power of two from 1 to 32, so any set of them combines by OR.
  /// For example, wbemComparisonFlagIgnoreCase | wbemComparisonFlagIgnoreQualifiers is 16 | 1 = 17,
  /// while 0 (IncludeAll) has no bit set.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B79-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemComparisonFlagEnum {
    
    wbemComparisonFlagIncludeAll = 0,
    
    wbemComparisonFlagIgnoreQualifiers = 1,
    
    wbemComparisonFlagIgnoreObjectSource = 2,
    
    wbemComparisonFlagIgnoreDefaultValues = 4,
    
    wbemComparisonFlagIgnoreClass = 8,
    
    wbemComparisonFlagIgnoreCase = 16,
    
    wbemComparisonFlagIgnoreFlavor = 32,
  }
  
  /// <summary>
  /// Its single member is the bit 128.
  /// </summary>
  public enum WbemConnectOptionsEnum {
    
    wbemConnectFlagUseMaxWait = 128,
  }
  
  /// <summary>
  /// Holds 0 for success and negative codes that mostly rise by one from -2147217407. There are
  /// gaps: -2147217335 is followed by -2147217328, -2147217315 by -2147217313, and -2147217286 by
  /// -2147217280. The last four codes form two separate pairs further up, so the set is not one
  /// contiguous range.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B7C-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemErrorEnum {
    
    /// <summary>
    /// Casting any int to this enum succeeds even when no member has that value, so Enum.IsDefined
    /// is needed to tell a named code from an unnamed one.
    /// </summary>
    wbemNoErr = 0,
    
    wbemErrFailed = -2147217407,
    
    wbemErrNotFound = -2147217406,
    
    wbemErrAccessDenied = -2147217405,
    
    wbemErrProviderFailure = -2147217404,
    
    wbemErrTypeMismatch = -2147217403,
    
    wbemErrOutOfMemory = -2147217402,
    
    wbemErrInvalidContext = -2147217401,
    
    wbemErrInvalidParameter = -2147217400,
    
    wbemErrNotAvailable = -2147217399,
    
    wbemErrCriticalError = -2147217398,
    
    wbemErrInvalidStream = -2147217397,
    
    wbemErrNotSupported = -2147217396,
    
    wbemErrInvalidSuperclass = -2147217395,
    
    wbemErrInvalidNamespace = -2147217394,
    
    wbemErrInvalidObject = -2147217393,
    
    wbemErrInvalidClass = -2147217392,
    
    wbemErrProviderNotFound = -2147217391,
    
    wbemErrInvalidProviderRegistration = -2147217390,
    
    wbemErrProviderLoadFailure = -2147217389,
    
    wbemErrInitializationFailure = -2147217388,
    
    wbemErrTransportFailure = -2147217387,
    
    wbemErrInvalidOperation = -2147217386,
    
    wbemErrInvalidQuery = -2147217385,
    
    wbemErrInvalidQueryType = -2147217384,
    
    wbemErrAlreadyExists = -2147217383,
    
    wbemErrOverrideNotAllowed = -2147217382,
    
    wbemErrPropagatedQualifier = -2147217381,
    
    wbemErrPropagatedProperty = -2147217380,
    
    wbemErrUnexpected = -2147217379,
    
    wbemErrIllegalOperation = -2147217378,
    
    wbemErrCannotBeKey = -2147217377,
    
    wbemErrIncompleteClass = -2147217376,
    
    wbemErrInvalidSyntax = -2147217375,
    
    wbemErrNondecoratedObject = -2147217374,
    
    wbemErrReadOnly = -2147217373,
    
    wbemErrProviderNotCapable = -2147217372,
    
    wbemErrClassHasChildren = -2147217371,
    
    wbemErrClassHasInstances = -2147217370,
    
    wbemErrQueryNotImplemented = -2147217369,
    
    wbemErrIllegalNull = -2147217368,
    
    wbemErrInvalidQualifierType = -2147217367,
    
    wbemErrInvalidPropertyType = -2147217366,
    
    wbemErrValueOutOfRange = -2147217365,
    
    wbemErrCannotBeSingleton = -2147217364,
    
    wbemErrInvalidCimType = -2147217363,
    
    wbemErrInvalidMethod = -2147217362,
    
    wbemErrInvalidMethodParameters = -2147217361,
    
    wbemErrSystemProperty = -2147217360,
    
    wbemErrInvalidProperty = -2147217359,
    
    wbemErrCallCancelled = -2147217358,
    
    wbemErrShuttingDown = -2147217357,
    
    wbemErrPropagatedMethod = -2147217356,
    
    wbemErrUnsupportedParameter = -2147217355,
    
    wbemErrMissingParameter = -2147217354,
    
    wbemErrInvalidParameterId = -2147217353,
    
    wbemErrNonConsecutiveParameterIds = -2147217352,
    
    wbemErrParameterIdOnRetval = -2147217351,
    
    wbemErrInvalidObjectPath = -2147217350,
    
    wbemErrOutOfDiskSpace = -2147217349,
    
    wbemErrBufferTooSmall = -2147217348,
    
    wbemErrUnsupportedPutExtension = -2147217347,
    
    wbemErrUnknownObjectType = -2147217346,
    
    wbemErrUnknownPacketType = -2147217345,
    
    wbemErrMarshalVersionMismatch = -2147217344,
    
    wbemErrMarshalInvalidSignature = -2147217343,
    
    wbemErrInvalidQualifier = -2147217342,
    
    wbemErrInvalidDuplicateParameter = -2147217341,
    
    wbemErrTooMuchData = -2147217340,
    
    wbemErrServerTooBusy = -2147217339,
    
    wbemErrInvalidFlavor = -2147217338,
    
    wbemErrCircularReference = -2147217337,
    
    wbemErrUnsupportedClassUpdate = -2147217336,
    
    wbemErrCannotChangeKeyInheritance = -2147217335,
    
    wbemErrCannotChangeIndexInheritance = -2147217328,
    
    wbemErrTooManyProperties = -2147217327,
    
    wbemErrUpdateTypeMismatch = -2147217326,
    
    wbemErrUpdateOverrideNotAllowed = -2147217325,
    
    wbemErrUpdatePropagatedMethod = -2147217324,
    
    wbemErrMethodNotImplemented = -2147217323,
    
    wbemErrMethodDisabled = -2147217322,
    
    wbemErrRefresherBusy = -2147217321,
    
    wbemErrUnparsableQuery = -2147217320,
    
    wbemErrNotEventClass = -2147217319,
    
    wbemErrMissingGroupWithin = -2147217318,
    
    wbemErrMissingAggregationList = -2147217317,
    
    wbemErrPropertyNotAnObject = -2147217316,
    
    wbemErrAggregatingByObject = -2147217315,
    
    wbemErrUninterpretableProviderQuery = -2147217313,
    
    wbemErrBackupRestoreWinmgmtRunning = -2147217312,
    
    wbemErrQueueOverflow = -2147217311,
    
    wbemErrPrivilegeNotHeld = -2147217310,
    
    wbemErrInvalidOperator = -2147217309,
    
    wbemErrLocalCredentials = -2147217308,
    
    wbemErrCannotBeAbstract = -2147217307,
    
    wbemErrAmendedObject = -2147217306,
    
    wbemErrClientTooSlow = -2147217305,
    
    wbemErrNullSecurityDescriptor = -2147217304,
    
    wbemErrTimeout = -2147217303,
    
    wbemErrInvalidAssociation = -2147217302,
    
    wbemErrAmbiguousOperation = -2147217301,
    
    wbemErrQuotaViolation = -2147217300,
    
    wbemErrTransactionConflict = -2147217299,
    
    wbemErrForcedRollback = -2147217298,
    
    wbemErrUnsupportedLocale = -2147217297,
    
    wbemErrHandleOutOfDate = -2147217296,
    
    wbemErrConnectionFailed = -2147217295,
    
    wbemErrInvalidHandleRequest = -2147217294,
    
    wbemErrPropertyNameTooWide = -2147217293,
    
    wbemErrClassNameTooWide = -2147217292,
    
    wbemErrMethodNameTooWide = -2147217291,
    
    wbemErrQualifierNameTooWide = -2147217290,
    
    wbemErrRerunCommand = -2147217289,
    
    wbemErrDatabaseVerMismatch = -2147217288,
    
    wbemErrVetoPut = -2147217287,
    
    wbemErrVetoDelete = -2147217286,
    
    wbemErrInvalidLocale = -2147217280,
    
    wbemErrProviderSuspended = -2147217279,
    
    wbemErrSynchronizationRequired = -2147217278,
    
    wbemErrNoSchema = -2147217277,
    
    wbemErrProviderAlreadyRegistered = -2147217276,
    
    wbemErrProviderNotRegistered = -2147217275,
    
    wbemErrFatalTransportError = -2147217274,
    
    wbemErrEncryptedConnectionRequired = -2147217273,
    
    /// <summary>
    /// These two lie 3962 above wbemErrEncryptedConnectionRequired (-2147213311 minus -2147217273),
    /// outside the main run.
    /// </summary>
    wbemErrRegistrationTooBroad = -2147213311,
    
    wbemErrRegistrationTooPrecise = -2147213310,
    
    /// <summary>
    /// wbemErrTimedout has a different value from wbemErrTimeout (-2147217303), so a test for one
    /// does not match the other.
    /// </summary>
    wbemErrTimedout = -2147209215,
    
    wbemErrResetToDefault = -2147209214,
  }
  
  /// <summary>
  /// Bit members are 16, 32, 64, 128, 256, 512 and 131072; OR them, so wbemFlagReturnImmediately |
  /// wbemFlagForwardOnly gives 16 | 32 = 48. Six members are 0 and add nothing to such a
  /// combination.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B73-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemFlagEnum {
    
    wbemFlagReturnImmediately = 16,
    
    /// <summary>
    /// Equals 0, the value left when the bit 16 of wbemFlagReturnImmediately is clear.
    /// </summary>
    wbemFlagReturnWhenComplete = 0,
    
    wbemFlagBidirectional = 0,
    
    wbemFlagForwardOnly = 32,
    
    wbemFlagNoErrorObject = 64,
    
    /// <summary>
    /// Equals 0, the value left when the bit 64 of wbemFlagNoErrorObject is clear.
    /// </summary>
    wbemFlagReturnErrorObject = 0,
    
    wbemFlagSendStatus = 128,
    
    wbemFlagDontSendStatus = 0,
    
    wbemFlagEnsureLocatable = 256,
    
    wbemFlagDirectRead = 512,
    
    wbemFlagSendOnlySelected = 0,
    
    wbemFlagUseAmendedQualifiers = 131072,
    
    wbemFlagGetDefault = 0,
    
    /// <summary>
    /// wbemFlagSpawnInstance and wbemFlagUseCurrentTime are both 1, the same bit under two names,
    /// so the value alone cannot show which one was meant.
    /// </summary>
    wbemFlagSpawnInstance = 1,
    
    wbemFlagUseCurrentTime = 1,
  }
  
  /// <summary>
  /// Levels run from 1 to 4 with no 0 member, so an unset field holds 0, which matches no level.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("B54D66E8-2287-11D2-8B33-00600806D9B6")]
  public enum WbemImpersonationLevelEnum {
    
    wbemImpersonationLevelAnonymous = 1,
    
    wbemImpersonationLevelIdentify = 2,
    
    wbemImpersonationLevelImpersonate = 3,
    
    wbemImpersonationLevelDelegate = 4,
  }
  
  /// <summary>
  /// Only 1 and 2 are named, so an unset value of 0 matches neither format.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("09FF1992-EA0E-11D3-B391-00105A1F473A")]
  public enum WbemObjectTextFormatEnum {
    
    wbemObjectTextFormatCIMDTD20 = 1,
    
    wbemObjectTextFormatWMIDTD20 = 2,
  }
  
  /// <summary>
  /// Identifiers run from 1 to 27 without gaps, so a named value satisfies 1 &lt;= p &lt;= 27, and
  /// 0 is not a privilege.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("176D2F70-5AF3-11D2-8B4A-00600806D9B6")]
  public enum WbemPrivilegeEnum {
    
    wbemPrivilegeCreateToken = 1,
    
    wbemPrivilegePrimaryToken = 2,
    
    wbemPrivilegeLockMemory = 3,
    
    wbemPrivilegeIncreaseQuota = 4,
    
    wbemPrivilegeMachineAccount = 5,
    
    wbemPrivilegeTcb = 6,
    
    wbemPrivilegeSecurity = 7,
    
    wbemPrivilegeTakeOwnership = 8,
    
    wbemPrivilegeLoadDriver = 9,
    
    wbemPrivilegeSystemProfile = 10,
    
    wbemPrivilegeSystemtime = 11,
    
    wbemPrivilegeProfileSingleProcess = 12,
    
    wbemPrivilegeIncreaseBasePriority = 13,
    
    wbemPrivilegeCreatePagefile = 14,
    
    wbemPrivilegeCreatePermanent = 15,
    
    wbemPrivilegeBackup = 16,
    
    wbemPrivilegeRestore = 17,
    
    wbemPrivilegeShutdown = 18,
    
    wbemPrivilegeDebug = 19,
    
    wbemPrivilegeAudit = 20,
    
    wbemPrivilegeSystemEnvironment = 21,
    
    wbemPrivilegeChangeNotify = 22,
    
    wbemPrivilegeRemoteShutdown = 23,
    
    wbemPrivilegeUndock = 24,
    
    wbemPrivilegeSyncAgent = 25,
    
    wbemPrivilegeEnableDelegation = 26,
    
    wbemPrivilegeManageVolume = 27,
  }
  
  /// <summary>
  /// wbemQueryFlagDeep is 0, so an unset value already reads as Deep. Since 1 | 2 = 3 has no
  /// member, combining Shallow and Prototype yields an unnamed value.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B76-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemQueryFlagEnum {
    
    wbemQueryFlagDeep = 0,
    
    wbemQueryFlagShallow = 1,
    
    wbemQueryFlagPrototype = 2,
  }
  
  /// <summary>
  /// Its one member is the bit 1, and 0 leaves it clear.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("4A249B78-FC9A-11D1-8B1E-00600806D9B6")]
  public enum WbemTextFlagEnum {
    
    wbemTextFlagNoFlavors = 1,
  }
  
  /// <summary>
  /// Holds only the sentinel -1. Any other int cast to this type is still legal in C#, but it has
  /// no name and prints as its number.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("BF078C2A-07D9-11D2-8B21-00600806D9B6")]
  public enum WbemTimeout {
    
    wbemTimeoutInfinite = -1,
  }
}
