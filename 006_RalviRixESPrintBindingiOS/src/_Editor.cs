namespace RalviRix.ESPrint.Binding.iOS
{
    using System;
    using System.ComponentModel;

    using Foundation;
    using ObjCRuntime;
    using CoreFoundation;
    using CoreGraphics;

    // @interface BRLMTDTemplatePrintSettings : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMTDTemplatePrintSettings {
        // -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(enum BRLMPrinterModel)model;
        [Export ("initDefaultPrintSettingsWithPrinterModel:")]
        IntPtr Constructor(BRLMPrinterModel model);

        // -(BRLMTDTemplatePrintSettings * _Nonnull)copyWithPrinterModel:(enum BRLMPrinterModel)model;
        [Export("copyWithPrinterModel:")]
        BRLMTDTemplatePrintSettings CopyWithPrinterModel(BRLMPrinterModel model);

        // @property (nonatomic) NSUInteger numCopies;
        [Export ("numCopies")]
        nuint NumCopies { get; set; }

        // @property (nonatomic) BOOL peelLabel;
        [Export("peelLabel")]
        bool PeelLabel { get; set; }

        // @property (readonly, nonatomic) enum BRLMPrinterModel printerModel;
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }
    }

    // @interface BRLMTemplateObjectReplacer : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMTemplateObjectReplacer {
        // -(instancetype _Nonnull)initWithObjectName:(NSString * _Nonnull)name value:(NSString * _Nonnull)value encode:(enum BRLMTemplateObjectEncode)encode;
        [Export("initWithObjectName:value:encode:")]
        IntPtr Constructor(string name, string value, BRLMTemplateObjectEncode encode);

        // -(instancetype _Nonnull)initWithObjectIndex:(NSUInteger)index value:(NSString * _Nonnull)value encode:(enum BRLMTemplateObjectEncode)encode;
        [Export("initWithObjectIndex:value:encode:")]
        IntPtr Constructor(nuint index, string value, BRLMTemplateObjectEncode encode);
    }

    // @interface BRLMTemplatePrintSettingsProtocol : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    [Protocol (Name = "BRLMTemplatePrintSettingsProtocol")]
    interface BRLMTemplatePrintSettingsProtocol {

        // -(BRLMTemplatePrintSettingsProtocol * _Nonnull)copyWithPrinterModel:(enum BRLMPrinterModel)model;
        [Abstract]
        [Export("copyWithPrinterModel:")]
        BRLMTemplatePrintSettingsProtocol CopyWithPrinterModel(BRLMPrinterModel model);

        // @property (nonatomic) NSUInteger numCopies;
        [Abstract]
        [Export("numCopies")]
        nuint NumCopies { get; set; }

        // @property (readonly, nonatomic) enum BRLMPrinterModel printerModel;
        [Abstract]
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }
    }

    /// <summary>
    /// Empty interface that the binding generator pairs with the protocol declared just above. APIs
    /// that accept or return any object conforming to the protocol are typed through this
    /// interface, so it must keep exactly this name, the protocol name prefixed with I. An ordinary
    /// C# interface needs no members here; the generator supplies the protocol's abstract members,
    /// the settings copy, copy count and printer model, as extension methods and proxy types.
    /// Removing or renaming it breaks every binding that refers to the protocol by interface, even
    /// though nothing in this file appears to use it directly. Because the protocol also carries
    /// DisableDefaultCtor, conforming instances come from native code or from concrete settings
    /// classes, never from a parameterless constructor. Keep the Protocol Name attribute and this
    /// interface in step: if the Objective-C protocol name changes, both have to change together,
    /// or lookups of the native protocol at registration fail at run time rather than at build
    /// time.
    /// </summary>
    interface IBRLMTemplatePrintSettingsProtocol { }

    // @interface BRLMValidatePrintSettings : NSObject
    [BaseType (typeof(NSObject))]
    interface BRLMValidatePrintSettings {

        // +(BRLMValidatePrintSettingsReport * _Nonnull)validate:(BRLMPrintSettingsProtocol * _Nonnull)printSettings;
        [Static]
        [Export("validate:")]
        BRLMValidatePrintSettingsReport Validate(BRLMPrintSettingsProtocol printSettings);
    }

    // @interface BRLMValidatePrintSettingsIssue : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMValidatePrintSettingsIssue {
        // @property (readonly, nonatomic) NSInteger codeID;
        [Export("codeID")]
        nint CodeID { get; }

        // @property (readonly, copy, nonatomic) NSString * _Nonnull description;
        [Export("description")]
        string Description { get; }

        // @property (readonly, copy, nonatomic) NSString * _Nullable message;
        [NullAllowed]
        [Export("message")]
        string Message { get; }

        // @property (readonly, nonatomic) enum BRLMValidatePrintSettingsIssueRank rank;
        [Export("rank")]
        BRLMValidatePrintSettingsIssueRank Rank { get; }
    }

    // @interface BRLMValidatePrintSettingsReport : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMValidatePrintSettingsReport {
        // @property (readonly, copy, nonatomic) NSString * _Nonnull description;
        [Export ("description")]
        string Description { get; }

        // @property (readonly, nonatomic) NSUInteger errorCount;
        [Export("errorCount")]
        nuint ErrorCount { get; }

        // @property (readonly, copy, nonatomic) NSArray<BRLMValidatePrintSettingsIssue *> * _Nonnull issues;
        [Export("issues")]
        BRLMValidatePrintSettingsIssue[] Issues { get; }

        // @property (readonly, nonatomic) NSUInteger noticeCount;
        [Export("noticeCount")]
        nuint NoticeCount { get; }

        // @property (readonly, nonatomic) NSUInteger warningCount;
        [Export("warningCount")]
        nuint WarningCount { get; }
    }
}
