namespace Scada.WebEngine.Localization {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class CompilerResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CompilerResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Scada.WebEngine.Localization.CompilerResources", typeof(CompilerResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ApplicationController_CreateDirectoryMessage {
            get {
                return ResourceManager.GetString("ApplicationController_CreateDirectoryMessage", resourceCulture);
            }
        }
        
        public static string ApplicationController_InstanceAlreadyStartedMessage {
            get {
                return ResourceManager.GetString("ApplicationController_InstanceAlreadyStartedMessage", resourceCulture);
            }
        }
        
        public static string ColorPaletteCompiler_Done {
            get {
                return ResourceManager.GetString("ColorPaletteCompiler_Done", resourceCulture);
            }
        }
        
        public static string ColorPaletteCompiler_Start {
            get {
                return ResourceManager.GetString("ColorPaletteCompiler_Start", resourceCulture);
            }
        }
        
        public static string Compiler_Project {
            get {
                return ResourceManager.GetString("Compiler_Project", resourceCulture);
            }
        }
        
        public static string CompilerErrorExecption {
            get {
                return ResourceManager.GetString("CompilerErrorExecption", resourceCulture);
            }
        }
        
        public static string CompilerView_Close_Title {
            get {
                return ResourceManager.GetString("CompilerView_Close_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_CopyToClipboard_Title {
            get {
                return ResourceManager.GetString("CompilerView_CopyToClipboard_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_CopyToClipboard_Tooltip {
            get {
                return ResourceManager.GetString("CompilerView_CopyToClipboard_Tooltip", resourceCulture);
            }
        }
        
        public static string CompilerView_DataDirBrowse_Title {
            get {
                return ResourceManager.GetString("CompilerView_DataDirBrowse_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_DataDirectoryPath_Header {
            get {
                return ResourceManager.GetString("CompilerView_DataDirectoryPath_Header", resourceCulture);
            }
        }
        
        public static string CompilerView_OpenInExplorer_Title {
            get {
                return ResourceManager.GetString("CompilerView_OpenInExplorer_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_OpenLogFile_Title {
            get {
                return ResourceManager.GetString("CompilerView_OpenLogFile_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_Progress_Header {
            get {
                return ResourceManager.GetString("CompilerView_Progress_Header", resourceCulture);
            }
        }
        
        public static string CompilerView_Start_Title {
            get {
                return ResourceManager.GetString("CompilerView_Start_Title", resourceCulture);
            }
        }
        
        public static string CompilerView_Title {
            get {
                return ResourceManager.GetString("CompilerView_Title", resourceCulture);
            }
        }
        
        public static string CompilerViewModel_EditorNotRunning_Message {
            get {
                return ResourceManager.GetString("CompilerViewModel_EditorNotRunning_Message", resourceCulture);
            }
        }
        
        public static string CompileViewModel_ErrorsOccurred_Message {
            get {
                return ResourceManager.GetString("CompileViewModel_ErrorsOccurred_Message", resourceCulture);
            }
        }
        
        public static string CompileViewModel_FatalErrorsOccurred_Message {
            get {
                return ResourceManager.GetString("CompileViewModel_FatalErrorsOccurred_Message", resourceCulture);
            }
        }
        
        public static string CompileViewModel_WarningsOccurred_Message {
            get {
                return ResourceManager.GetString("CompileViewModel_WarningsOccurred_Message", resourceCulture);
            }
        }
        
        public static string DynPicturesCompiler_Done {
            get {
                return ResourceManager.GetString("DynPicturesCompiler_Done", resourceCulture);
            }
        }
        
        public static string DynPicturesCompiler_Start {
            get {
                return ResourceManager.GetString("DynPicturesCompiler_Start", resourceCulture);
            }
        }
        
        public static string ERR {
            get {
                return ResourceManager.GetString("ERR", resourceCulture);
            }
        }
        
        public static string ExportHandler_Done {
            get {
                return ResourceManager.GetString("ExportHandler_Done", resourceCulture);
            }
        }
        
        public static string ExportHandler_ProjectDone {
            get {
                return ResourceManager.GetString("ExportHandler_ProjectDone", resourceCulture);
            }
        }
        
        public static string ExportHandler_ProjectStart {
            get {
                return ResourceManager.GetString("ExportHandler_ProjectStart", resourceCulture);
            }
        }
        
        public static string ExportHandler_Start {
            get {
                return ResourceManager.GetString("ExportHandler_Start", resourceCulture);
            }
        }
        
        public static string FAT {
            get {
                return ResourceManager.GetString("FAT", resourceCulture);
            }
        }
        
        public static string FontListCompiler_End {
            get {
                return ResourceManager.GetString("FontListCompiler_End", resourceCulture);
            }
        }
        
        public static string FontListCompiler_Start {
            get {
                return ResourceManager.GetString("FontListCompiler_Start", resourceCulture);
            }
        }
        
        public static string FunctionCompiler_End {
            get {
                return ResourceManager.GetString("FunctionCompiler_End", resourceCulture);
            }
        }
        
        public static string FunctionCompiler_Start {
            get {
                return ResourceManager.GetString("FunctionCompiler_Start", resourceCulture);
            }
        }
        
        public static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        public static string General_Close {
            get {
                return ResourceManager.GetString("General_Close", resourceCulture);
            }
        }
        
        public static string General_CreateDirectory {
            get {
                return ResourceManager.GetString("General_CreateDirectory", resourceCulture);
            }
        }
        
        public static string General_OpenLogFile {
            get {
                return ResourceManager.GetString("General_OpenLogFile", resourceCulture);
            }
        }
        
        public static string ImageExporter_FilesWithoutExtensionNotSupported {
            get {
                return ResourceManager.GetString("ImageExporter_FilesWithoutExtensionNotSupported", resourceCulture);
            }
        }
        
        public static string ImageExporter_ImageNotFound {
            get {
                return ResourceManager.GetString("ImageExporter_ImageNotFound", resourceCulture);
            }
        }
        
        public static string ImageExporter_UnsupportedImageType {
            get {
                return ResourceManager.GetString("ImageExporter_UnsupportedImageType", resourceCulture);
            }
        }
        
        public static string INFO {
            get {
                return ResourceManager.GetString("INFO", resourceCulture);
            }
        }
        
        public static string LanguageFileCompiler_Done {
            get {
                return ResourceManager.GetString("LanguageFileCompiler_Done", resourceCulture);
            }
        }
        
        public static string LanguageFileCompiler_Start {
            get {
                return ResourceManager.GetString("LanguageFileCompiler_Start", resourceCulture);
            }
        }
        
        public static string Message_BorderStyleNotSupported {
            get {
                return ResourceManager.GetString("Message_BorderStyleNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ChargeFilterNotSupported {
            get {
                return ResourceManager.GetString("Message_ChargeFilterNotSupported", resourceCulture);
            }
        }
        
        public static string Message_CloseAfterLosingFocusNotSupported {
            get {
                return ResourceManager.GetString("Message_CloseAfterLosingFocusNotSupported", resourceCulture);
            }
        }
        
        public static string Message_CloseFrameFromCallingNotSupported {
            get {
                return ResourceManager.GetString("Message_CloseFrameFromCallingNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ControlTypeNotSupported {
            get {
                return ResourceManager.GetString("Message_ControlTypeNotSupported", resourceCulture);
            }
        }
        
        public static string Message_DeleteFileFailed {
            get {
                return ResourceManager.GetString("Message_DeleteFileFailed", resourceCulture);
            }
        }
        
        public static string Message_DoNotCloseAfterLosingFocusNotSupported {
            get {
                return ResourceManager.GetString("Message_DoNotCloseAfterLosingFocusNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementAnimationNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementAnimationNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementBorderShadowIsNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementBorderShadowIsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementBorderStyleNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementBorderStyleNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementDynamicLimitMaxNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementDynamicLimitMaxNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementDynamicLimitMinNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementDynamicLimitMinNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementDynAnimationNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementDynAnimationNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementFunctionNotAvailable {
            get {
                return ResourceManager.GetString("Message_ElementFunctionNotAvailable", resourceCulture);
            }
        }
        
        public static string Message_ElementFunctionsToOtherProjectsNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementFunctionsToOtherProjectsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementFunExecOnPressingNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementFunExecOnPressingNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementGlowEffectActiveNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementGlowEffectActiveNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementIsNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementIsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementLockingNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementLockingNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementOffsetEndEqualsStartDisabledNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementOffsetEndEqualsStartDisabledNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementParameterSubstNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementParameterSubstNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementSetValueWithNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementSetValueWithNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementShowLeadingZerosUnsupported {
            get {
                return ResourceManager.GetString("Message_ElementShowLeadingZerosUnsupported", resourceCulture);
            }
        }
        
        public static string Message_ElementSignatureNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementSignatureNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementSwitchNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementSwitchNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementValueBaseUnsupported {
            get {
                return ResourceManager.GetString("Message_ElementValueBaseUnsupported", resourceCulture);
            }
        }
        
        public static string Message_ElementVariableNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementVariableNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementVariablesFromOtherProjectsNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementVariablesFromOtherProjectsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ElementWithoutDialogNotSupported {
            get {
                return ResourceManager.GetString("Message_ElementWithoutDialogNotSupported", resourceCulture);
            }
        }
        
        public static string Message_EntriesCountNotSupported {
            get {
                return ResourceManager.GetString("Message_EntriesCountNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ExtractingNonAnimatedGifFailed {
            get {
                return ResourceManager.GetString("Message_ExtractingNonAnimatedGifFailed", resourceCulture);
            }
        }
        
        public static string Message_FontConverterFontNotInstalled {
            get {
                return ResourceManager.GetString("Message_FontConverterFontNotInstalled", resourceCulture);
            }
        }
        
        public static string Message_FrameCanBeOpendMultipleTimesNotSupported {
            get {
                return ResourceManager.GetString("Message_FrameCanBeOpendMultipleTimesNotSupported", resourceCulture);
            }
        }
        
        public static string Message_FreelyDefinableFrameNotSupported {
            get {
                return ResourceManager.GetString("Message_FreelyDefinableFrameNotSupported", resourceCulture);
            }
        }
        
        public static string Message_FunctionIsNotSupported {
            get {
                return ResourceManager.GetString("Message_FunctionIsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_GestureRecognitionNotSupported {
            get {
                return ResourceManager.GetString("Message_GestureRecognitionNotSupported", resourceCulture);
            }
        }
        
        public static string Message_HtmlUrlFromVariableNotSupported {
            get {
                return ResourceManager.GetString("Message_HtmlUrlFromVariableNotSupported", resourceCulture);
            }
        }
        
        public static string Message_IncidenceTimeNotSupported {
            get {
                return ResourceManager.GetString("Message_IncidenceTimeNotSupported", resourceCulture);
            }
        }
        
        public static string Message_InvalidMDIControlType {
            get {
                return ResourceManager.GetString("Message_InvalidMDIControlType", resourceCulture);
            }
        }
        
        public static string Message_IsFilterRTTrueNotSupported {
            get {
                return ResourceManager.GetString("Message_IsFilterRTTrueNotSupported", resourceCulture);
            }
        }
        
        public static string Message_IsFromFilesRingBufferNotSupported {
            get {
                return ResourceManager.GetString("Message_IsFromFilesRingBufferNotSupported", resourceCulture);
            }
        }
        
        public static string Message_LinkedElementSubstitutionByIdentificationNotSupported {
            get {
                return ResourceManager.GetString("Message_LinkedElementSubstitutionByIdentificationNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ListWithoutColumnsNotSupported {
            get {
                return ResourceManager.GetString("Message_ListWithoutColumnsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_MatchCaseFilterNotSupported {
            get {
                return ResourceManager.GetString("Message_MatchCaseFilterNotSupported", resourceCulture);
            }
        }
        
        public static string Message_MissingAssociatedScreenForElement {
            get {
                return ResourceManager.GetString("Message_MissingAssociatedScreenForElement", resourceCulture);
            }
        }
        
        public static string Message_MoveHorizontallyNotSupported {
            get {
                return ResourceManager.GetString("Message_MoveHorizontallyNotSupported", resourceCulture);
            }
        }
        
        public static string Message_MoveVerticallyNotSupported {
            get {
                return ResourceManager.GetString("Message_MoveVerticallyNotSupported", resourceCulture);
            }
        }
        
        public static string Message_NeedCommentNotSupported {
            get {
                return ResourceManager.GetString("Message_NeedCommentNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ObjectModelMappingError {
            get {
                return ResourceManager.GetString("Message_ObjectModelMappingError", resourceCulture);
            }
        }
        
        public static string Message_ObjectModelValueNotSupported {
            get {
                return ResourceManager.GetString("Message_ObjectModelValueNotSupported", resourceCulture);
            }
        }
        
        public static string Message_OpeningSizeNotSupported {
            get {
                return ResourceManager.GetString("Message_OpeningSizeNotSupported", resourceCulture);
            }
        }
        
        public static string Message_PositioningIsNotSupported {
            get {
                return ResourceManager.GetString("Message_PositioningIsNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ProjectUnloaded {
            get {
                return ResourceManager.GetString("Message_ProjectUnloaded", resourceCulture);
            }
        }
        
        public static string Message_RtMdiFilterScreenNotSupported {
            get {
                return ResourceManager.GetString("Message_RtMdiFilterScreenNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScreenActiveVariableNotSupported {
            get {
                return ResourceManager.GetString("Message_ScreenActiveVariableNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScreenHighlightFrameNotSupported {
            get {
                return ResourceManager.GetString("Message_ScreenHighlightFrameNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScreenNotIncluded {
            get {
                return ResourceManager.GetString("Message_ScreenNotIncluded", resourceCulture);
            }
        }
        
        public static string Message_ScreenRawDataEventRoutingNotSupport {
            get {
                return ResourceManager.GetString("Message_ScreenRawDataEventRoutingNotSupport", resourceCulture);
            }
        }
        
        public static string Message_ScreenScreenModalDialogNotSupported {
            get {
                return ResourceManager.GetString("Message_ScreenScreenModalDialogNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScreenSizeFromFrameNotSupported {
            get {
                return ResourceManager.GetString("Message_ScreenSizeFromFrameNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScreenTypeNotSupported {
            get {
                return ResourceManager.GetString("Message_ScreenTypeNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ScriptFunctionDeleted {
            get {
                return ResourceManager.GetString("Message_ScriptFunctionDeleted", resourceCulture);
            }
        }
        
        public static string Message_ScriptFunctionNotSupported {
            get {
                return ResourceManager.GetString("Message_ScriptFunctionNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SetValueVariableNotFound {
            get {
                return ResourceManager.GetString("Message_SetValueVariableNotFound", resourceCulture);
            }
        }
        
        public static string Message_SetValueWithIsCurValueNotSupported {
            get {
                return ResourceManager.GetString("Message_SetValueWithIsCurValueNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SetValueWithIsVarLimitNotSupported {
            get {
                return ResourceManager.GetString("Message_SetValueWithIsVarLimitNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SetValueWithIsWriteSyncNotSupported {
            get {
                return ResourceManager.GetString("Message_SetValueWithIsWriteSyncNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SetValueWithoutIsDirectNotSupported {
            get {
                return ResourceManager.GetString("Message_SetValueWithoutIsDirectNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SetValueWithToggleNotSupported {
            get {
                return ResourceManager.GetString("Message_SetValueWithToggleNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ShowGridFalseNotSupported {
            get {
                return ResourceManager.GetString("Message_ShowGridFalseNotSupported", resourceCulture);
            }
        }
        
        public static string Message_StartProjectNotFound {
            get {
                return ResourceManager.GetString("Message_StartProjectNotFound", resourceCulture);
            }
        }
        
        public static string Message_StartScreenNotDefined {
            get {
                return ResourceManager.GetString("Message_StartScreenNotDefined", resourceCulture);
            }
        }
        
        public static string Message_StartScreenNotIncluded {
            get {
                return ResourceManager.GetString("Message_StartScreenNotIncluded", resourceCulture);
            }
        }
        
        public static string Message_StartupFunctionNameNotSupported {
            get {
                return ResourceManager.GetString("Message_StartupFunctionNameNotSupported", resourceCulture);
            }
        }
        
        public static string Message_StatusFilterNotSupported {
            get {
                return ResourceManager.GetString("Message_StatusFilterNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchLanguageFileDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchLanguageFileDirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchLanguageGraphicsDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchLanguageGraphicsDirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchLanguageHelpDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchLanguageHelpDirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchLanguageMediaDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchLanguageMediaDirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchLanguageRDLDirectoryNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchLanguageRDLDirectoryNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchScreenIndexSubstitutionNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchScreenIndexSubstitutionNotSupported", resourceCulture);
            }
        }
        
        public static string Message_SwitchScreenToOtherProjectNotSupported {
            get {
                return ResourceManager.GetString("Message_SwitchScreenToOtherProjectNotSupported", resourceCulture);
            }
        }
        
        public static string Message_TemplateUsedByScreenNotFound {
            get {
                return ResourceManager.GetString("Message_TemplateUsedByScreenNotFound", resourceCulture);
            }
        }
        
        public static string Message_TextFilterNotSupported {
            get {
                return ResourceManager.GetString("Message_TextFilterNotSupported", resourceCulture);
            }
        }
        
        public static string Message_TimeFilterSettingNotSupported {
            get {
                return ResourceManager.GetString("Message_TimeFilterSettingNotSupported", resourceCulture);
            }
        }
        
        public static string Message_UsedFrameNotFound {
            get {
                return ResourceManager.GetString("Message_UsedFrameNotFound", resourceCulture);
            }
        }
        
        public static string Message_UseOptionalColorsFalseNotSupported {
            get {
                return ResourceManager.GetString("Message_UseOptionalColorsFalseNotSupported", resourceCulture);
            }
        }
        
        public static string Message_VisiblityFromInterlockingNotSupported {
            get {
                return ResourceManager.GetString("Message_VisiblityFromInterlockingNotSupported", resourceCulture);
            }
        }
        
        public static string Message_ZoomNotSupported {
            get {
                return ResourceManager.GetString("Message_ZoomNotSupported", resourceCulture);
            }
        }
        
        public static string MessageSink_Summary {
            get {
                return ResourceManager.GetString("MessageSink_Summary", resourceCulture);
            }
        }
        
        public static string ProductName {
            get {
                return ResourceManager.GetString("ProductName", resourceCulture);
            }
        }
        
        public static string ScriptCompiler_End {
            get {
                return ResourceManager.GetString("ScriptCompiler_End", resourceCulture);
            }
        }
        
        public static string ScriptCompiler_Start {
            get {
                return ResourceManager.GetString("ScriptCompiler_Start", resourceCulture);
            }
        }
        
        public static string SymbolLibraryExporter_SymbolNotFound {
            get {
                return ResourceManager.GetString("SymbolLibraryExporter_SymbolNotFound", resourceCulture);
            }
        }
        
        public static string TemplateCompiler_End {
            get {
                return ResourceManager.GetString("TemplateCompiler_End", resourceCulture);
            }
        }
        
        public static string TemplateCompiler_Start {
            get {
                return ResourceManager.GetString("TemplateCompiler_Start", resourceCulture);
            }
        }
        
        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        public static string Validation_DirectoryPathInvalid {
            get {
                return ResourceManager.GetString("Validation_DirectoryPathInvalid", resourceCulture);
            }
        }
        
        public static string Validation_DirectoryPathRequired {
            get {
                return ResourceManager.GetString("Validation_DirectoryPathRequired", resourceCulture);
            }
        }
        
        public static string VariableCompiler_End {
            get {
                return ResourceManager.GetString("VariableCompiler_End", resourceCulture);
            }
        }
        
        public static string VariableCompiler_Start {
            get {
                return ResourceManager.GetString("VariableCompiler_Start", resourceCulture);
            }
        }
        
        public static string VariableTypeCompiler_End {
            get {
                return ResourceManager.GetString("VariableTypeCompiler_End", resourceCulture);
            }
        }
        
        public static string VariableTypeCompiler_Start {
            get {
                return ResourceManager.GetString("VariableTypeCompiler_Start", resourceCulture);
            }
        }
        
        public static string WARN {
            get {
                return ResourceManager.GetString("WARN", resourceCulture);
            }
        }
    }
}
