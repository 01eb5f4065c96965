using ObjCRuntime;
using Foundation;
using System;

namespace RalviRix.ESPrint.Binding.iOS
{
    // @interface BMSPrinterKit : NSObject
    [BaseType(typeof(NSObject))]
    interface BMSPrinterKit
    {
    }

    /// <summary>
    /// 印刷時のエラーパラメータのenum
    /// </summary>
    // typedef NS_ENUM(int, BRErrorParameterName) {
    // 	BRErrorParameterTemplateName,
    // 	BRErrorParameterSerialNo1,
    // 	BRErrorParameterSerialNo2,
    // 	BRErrorParameterCopyNum,
    // 	BRErrorParameterJobname,
    // 	BRErrorParameterJobkey,
    // 	BRErrorParameterTemplatekey,
    // 	BRErrorParameterPrintername
    // };
    public enum ErrorParameterName : int
    {
        /// <summary>
        /// Members carry no explicit values, so each one's integer is its position, 0 through 7, in
        /// the same order as the native BRErrorParameterName list above. Reordering or inserting
        /// here shifts every later value and makes ValueOfErrorParameter receive a different native
        /// parameter than the one named.
        /// </summary>
        TemplateName,
        /// <summary>
        /// SerialNo1 and SerialNo2 are separate native parameters with adjacent values 1 and 2, so
        /// they must keep their relative order.
        /// </summary>
        SerialNo1,
        SerialNo2,
        CopyNum,
        Jobname,
        Jobkey,
        Templatekey,
        /// <summary>
        /// Printername is last with value 7; a new native parameter belongs after it only if the
        /// native enum also adds it at the end.
        /// </summary>
        Printername
    }

    /// <summary>
    /// 印刷時のエラーパラメータの詳細を格納するenum
    /// </summary>
    // typedef NS_ENUM(UInt32, BRErrorParameterDetail) {
    // 	BRDetailEmpty, /* 値なし */
    // 	BRDetailTooLong, /* 文字列範囲オーバー */
    // 	BRDetailCannotUseSymbol, /* 使用できない記号 */
    // 	BRDetailCannotUse, /* 使用できない文字 */
    // 	BRDetailOutOfRange, /* 範囲外 */
    // 	BRDetailNotSet, /* 未設定、不明 */
    // 	BRDetailInvalidFormat, /* 無効なフォーマット */
    // 	BRDetailIP, /* IP Address */
    // };
    public enum ErrorParameterDetail : uint
    {
        /// <summary>
        /// Empty is 0 and each later member counts up by one, matching the native
        /// BRErrorParameterDetail order in the comment above. The underlying type stays uint to
        /// match the native UInt32, so changing the order or the type changes which detail
        /// ValueOfErrorParameterDetail is asked about.
        /// </summary>
        Empty,
        /// <summary>
        /// TooLong is 1 and CannotUseSymbol is 2 because the list has no gaps, the same as the
        /// native declaration; a member added anywhere but the end changes the values of those
        /// below it.
        /// </summary>
        TooLong,
        CannotUseSymbol,
        CannotUse,
        OutOfRange,
        NotSet,
        InvalidFormat,
        /// <summary>
        /// IP is last with value 7, the same position as in the native list, so the two enums have
        /// the same count of members.
        /// </summary>
        IP
    }

    // @interface BRCustomPaperInfoCommand : NSObject
    [BaseType(typeof(NSObject))]
    interface BRCustomPaperInfoCommand
    {
        // @property (readonly) NSString *printerName_;
        [Export("printerName_", ArgumentSemantic.Copy)]
        string PrinterName_ { get; }

        // @property (readonly) float tapeWidth_;
        [Export("tapeWidth_")]
        float TapeWidth_ { get; }

        // @property (readonly) float tapeLength_;
        [Export("tapeLength_")]
        float TapeLength_ { get; }

        // @property (readonly) float rightMargin_;
        [Export("rightMargin_")]
        float RightMargin_ { get; }

        // @property (readonly) float leftMagin_;
        [Export("leftMagin_")]
        float LeftMagin_ { get; }

        // @property (readonly) float topMargin_;
        [Export("topMargin_")]
        float TopMargin_ { get; }

        // @property (readonly) float bottomMargin_;
        [Export("bottomMargin_")]
        float BottomMargin_ { get; }

        // @property (readonly) float labelPitch_;
        [Export("labelPitch_")]
        float LabelPitch_ { get; }

        // @property (readonly) float markPosition_;
        [Export("markPosition_")]
        float MarkPosition_ { get; }

        // @property (readonly) float markHeight_;
        [Export("markHeight_")]
        float MarkHeight_ { get; }

        // @property (readonly) UInt32 unitOfLengthParameter_;
        [Export("unitOfLengthParameter_")]
        UnitOfLengthParameter UnitOfLengthParameter_ { get; }

        // @property (readonly) UInt32 paperKindParameter_;
        [Export("paperKindParameter_")]
        PaperKindParameter PaperKindParameter_ { get; }

        // @property NSString * displayName;
        [Export("displayName", ArgumentSemantic.Copy)]
        string DisplayName { get; set; }

        // @property float afterFeedPlus;
        [Export("afterFeedPlus")]
        float AfterFeedPlus { get; set; }

        // @property float dieStartFwdPlus;
        [Export("dieStartFwdPlus")]
        float DieStartFwdPlus { get; set; }

        // @property float dieStartRevPlus;
        [Export("dieStartRevPlus")]
        float DieStartRevPlus { get; set; }

        // @property int energyRank;
        [Export("energyRank")]
        int EnergyRank { get; set; }

        // @property float mediaSensorIntensity;
        [Export("mediaSensorIntensity")]
        float MediaSensorIntensity { get; set; }

        // @property float mediaSensorSensitivity;
        [Export("mediaSensorSensitivity")]
        float MediaSensorSensitivity { get; set; }

        // -(instancetype)initWithPrinterNameForRoll:(NSString *)printerName tapeWidth:(float)tapeWidth rightMargin:(float)rightMargin leftMagin:(float)leftMagin topMargin:(float)topMargin unitOfLength:(UInt32)unitOfLengthParameter;
        [Export("initWithPrinterNameForRoll:tapeWidth:rightMargin:leftMagin:topMargin:unitOfLength:")]
        NativeHandle Constructor(string printerName, float tapeWidth, float rightMargin, float leftMagin, float topMargin, UnitOfLengthParameter unitOfLengthParameter);

        // -(instancetype)initWithPrinterNameForDieCut:(NSString *)printerName tapeWidth:(float)tapeWidth tapeLength:(float)tapeLength rightMargin:(float)rightMargin leftMagin:(float)leftMagin topMargin:(float)topMargin bottomMargin:(float)bottomMargin labelPitch:(float)labelPitch unitOfLength:(UInt32)unitOfLengthParameter;
        [Export("initWithPrinterNameForDieCut:tapeWidth:tapeLength:rightMargin:leftMagin:topMargin:bottomMargin:labelPitch:unitOfLength:")]
        NativeHandle Constructor(string printerName, float tapeWidth, float tapeLength, float rightMargin, float leftMagin, float topMargin, float bottomMargin, float labelPitch, UnitOfLengthParameter unitOfLengthParameter);

        // -(instancetype)initWithPrinterNameForMarkRoll:(NSString *)printerName tapeWidth:(float)tapeWidth tapeLength:(float)tapeLength rightMargin:(float)rightMargin leftMagin:(float)leftMagin topMargin:(float)topMargin bottomMargin:(float)bottomMargin markPosition:(float)markPosition markHeight:(float)markHeight unitOfLength:(UInt32)unitOfLengthParameter;
        [Export("initWithPrinterNameForMarkRoll:tapeWidth:tapeLength:rightMargin:leftMagin:topMargin:bottomMargin:markPosition:markHeight:unitOfLength:")]
        NativeHandle Constructor(string printerName, float tapeWidth, float tapeLength, float rightMargin, float leftMagin, float topMargin, float bottomMargin, float markPosition, float markHeight, UnitOfLengthParameter unitOfLengthParameter);

        // -(NSData *)getCustomPaperInfoCommandData:(NSMutableArray **)errorArr;
        [Export("getCustomPaperInfoCommandData:")]
        NSData GetCustomPaperInfoCommandData(out NSMutableArray errorArr);

        // +(NSString *)valueOfErrorParameter:(BRErrorParameterName)errorParameterName;
        [Static]
        [Export("valueOfErrorParameter:")]
        string ValueOfErrorParameter(ErrorParameterName errorParameterName);

        // +(NSString *)valueOfErrorParameterDetail:(BRErrorParameterDetail)errorParameterDetail;
        [Static]
        [Export("valueOfErrorParameterDetail:")]
        string ValueOfErrorParameterDetail(ErrorParameterDetail errorParameterDetail);
    }
}
