/*
 * Exposes the application's localized text as static read-only string properties, each of which
 * asks one shared ResourceManager for one fixed key. The manager is created lazily, on the first
 * read of the ResourceManager property or of any string property, and is bound to the embedded
 * resources named Obderix.Weldatro.Calendar.Resources in the assembly that holds this class. Every
 * string getter passes the shared resourceCulture field, so setting Culture changes the language
 * of all later reads at once; while it is null, the manager uses the calling thread's current UI
 * culture. Each read repeats the lookup, with only the manager's own per-culture resource-set
 * cache between a getter and the stored text. No call order is required, and any property can be
 * read first.
 */
namespace Obderix.Weldatro.Calendar {
    /// <summary>
    /// With Just My Code enabled, the debugger treats every member of this class as non-user code,
    /// so stepping into a property read goes straight past the resource lookup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Resources {
        
        /// <summary>
        /// Null until the ResourceManager getter first runs; from then on it holds the instance
        /// every string property reads through. It is static, so one instance serves the whole
        /// application domain.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null unless Culture has been set. A null value passed to GetString makes the manager use
        /// the CurrentUICulture of the thread doing the read. Because the field is static, one
        /// assignment affects the lookups of every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Instances can be created only inside this assembly. Every other member is static, so an
        /// instance carries no state of its own and all access goes through the type.
        /// </summary>
        internal Resources() {
        }

        /// <summary>
        /// Hidden from IntelliSense when the editor hides advanced members, but still public and
        /// callable. Code outside this class can use it to look up keys by name directly, and those
        /// lookups share this instance and its caches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals compares the references directly, so no overloaded equality
                // operator can take part in the check. There is no lock around the check and the
                // assignment. If two threads arrive together, each may build a manager and the
                // later assignment is kept, and both callers receive a manager over the same
                // embedded resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name has to equal the manifest name of the embedded neutral
                    // resources. If no usable resource set is found for it, GetString throws
                    // MissingManifestResourceException on the first lookup, not here.
                    // Culture-specific satellite assemblies are probed relative to the assembly
                    // that holds this type.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Obderix.Weldatro.Calendar.Resources", typeof(Resources).Assembly);
                    // The new manager is stored only after it has been fully constructed, so a
                    // concurrent reader that sees a non-null field gets a finished object.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Only later reads are affected. Text a caller has already fetched and kept stays
                // in its old language until the caller reads the property again. The thread's
                // CurrentUICulture is left unchanged, so other resource managers and number or
                // date formatting are unaffected. Assigning CultureInfo.InvariantCulture makes
                // every getter return the neutral entries. Assigning null makes lookups follow
                // each thread's UI culture again.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Reading this property goes through the ResourceManager getter. If it is the first string
        /// read, it also creates the shared manager.
        /// </summary>
        public static string AppFullName {
            get {
                // If no resource set in the fallback chain holds this key, GetString returns null
                // rather than throwing. Callers that concatenate, measure or compare the text need
                // to allow for null.
                return ResourceManager.GetString("AppFullName", resourceCulture);
            }
        }

        /// <summary>
        /// AutoLabelNewFolder, AutoLabelNewGroup and AutoLabelNewSheet read three separate keys.
        /// Whether their texts match or differ is decided only by the resource entries, not by code
        /// here.
        /// </summary>
        public static string AutoLabelNewFolder {
            get {
                return ResourceManager.GetString("AutoLabelNewFolder", resourceCulture);
            }
        }

        public static string AutoLabelNewGroup {
            get {
                return ResourceManager.GetString("AutoLabelNewGroup", resourceCulture);
            }
        }

        public static string AutoLabelNewSheet {
            get {
                return ResourceManager.GetString("AutoLabelNewSheet", resourceCulture);
            }
        }

        /// <summary>
        /// The stored text is returned unchanged. Inserting any counter, name or other value into
        /// it is left to the caller, because no arguments reach GetString.
        /// </summary>
        public static string AutoTagNewEventDefinition {
            get {
                return ResourceManager.GetString("AutoTagNewEventDefinition", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate key from LabelCustomProperties, ToolTipCustomProperties and
        /// WindowTitleCustomProperties. The same wording used in four places needs four resource
        /// entries in each translated set.
        /// </summary>
        public static string ButtonHeaderCustomProperties {
            get {
                return ResourceManager.GetString("ButtonHeaderCustomProperties", resourceCulture);
            }
        }

        public static string ButtonHeaderEventProperties {
            get {
                return ResourceManager.GetString("ButtonHeaderEventProperties", resourceCulture);
            }
        }

        /// <summary>
        /// Each read repeats the lookup. A control that copied this text once keeps the old wording
        /// after Culture changes, until the property is read again.
        /// </summary>
        public static string ButtonHeaderSaveAndClose {
            get {
                return ResourceManager.GetString("ButtonHeaderSaveAndClose", resourceCulture);
            }
        }

        /// <summary>
        /// ButtonTextBrowse and LabelBrowse are two separate keys, so for one culture they can hold
        /// different texts, and one can be translated while the other falls back to the neutral
        /// entry.
        /// </summary>
        public static string ButtonTextBrowse {
            get {
                return ResourceManager.GetString("ButtonTextBrowse", resourceCulture);
            }
        }

        /// <summary>
        /// CannotConvertToDateTime, CannotConvertToDouble, CannotConvertToFloat and
        /// CannotConvertToInt32 are four independent keys. These getters do no conversion and only
        /// return stored text.
        /// </summary>
        public static string CannotConvertToDateTime {
            get {
                return ResourceManager.GetString("CannotConvertToDateTime", resourceCulture);
            }
        }

        public static string CannotConvertToDouble {
            get {
                return ResourceManager.GetString("CannotConvertToDouble", resourceCulture);
            }
        }

        public static string CannotConvertToFloat {
            get {
                return ResourceManager.GetString("CannotConvertToFloat", resourceCulture);
            }
        }

        /// <summary>
        /// Like the other CannotConvertTo keys, a culture that lacks this entry falls back to the
        /// parent culture, then to the neutral resources, independently of its siblings.
        /// </summary>
        public static string CannotConvertToInt32 {
            get {
                return ResourceManager.GetString("CannotConvertToInt32", resourceCulture);
            }
        }

        /// <summary>
        /// The Color properties, ColorApple through ColorYellow, each return display text for their
        /// own key. Nothing in this class links a name to an actual color value.
        /// </summary>
        public static string ColorApple {
            get {
                return ResourceManager.GetString("ColorApple", resourceCulture);
            }
        }

        public static string ColorBlue {
            get {
                return ResourceManager.GetString("ColorBlue", resourceCulture);
            }
        }

        public static string ColorCyan {
            get {
                return ResourceManager.GetString("ColorCyan", resourceCulture);
            }
        }

        /// <summary>
        /// ColorDefault is read exactly like the other Color keys. Its place among them is
        /// alphabetical and carries no special handling.
        /// </summary>
        public static string ColorDefault {
            get {
                return ResourceManager.GetString("ColorDefault", resourceCulture);
            }
        }

        public static string ColorGoldenrod {
            get {
                return ResourceManager.GetString("ColorGoldenrod", resourceCulture);
            }
        }

        public static string ColorGray {
            get {
                return ResourceManager.GetString("ColorGray", resourceCulture);
            }
        }

        public static string ColorGreen {
            get {
                return ResourceManager.GetString("ColorGreen", resourceCulture);
            }
        }

        public static string ColorLemon {
            get {
                return ResourceManager.GetString("ColorLemon", resourceCulture);
            }
        }

        public static string ColorMagenta {
            get {
                return ResourceManager.GetString("ColorMagenta", resourceCulture);
            }
        }

        public static string ColorOrange {
            get {
                return ResourceManager.GetString("ColorOrange", resourceCulture);
            }
        }

        public static string ColorPink {
            get {
                return ResourceManager.GetString("ColorPink", resourceCulture);
            }
        }

        public static string ColorPurple {
            get {
                return ResourceManager.GetString("ColorPurple", resourceCulture);
            }
        }

        /// <summary>
        /// Worked trace: with Culture set to de-AT, this read tries the de-AT resources, then de,
        /// then the neutral set in the main assembly, and returns the first entry found for
        /// "ColorRed".
        /// </summary>
        public static string ColorRed {
            get {
                return ResourceManager.GetString("ColorRed", resourceCulture);
            }
        }

        public static string ColorSilver {
            get {
                return ResourceManager.GetString("ColorSilver", resourceCulture);
            }
        }

        public static string ColorTan {
            get {
                return ResourceManager.GetString("ColorTan", resourceCulture);
            }
        }

        public static string ColorTeal {
            get {
                return ResourceManager.GetString("ColorTeal", resourceCulture);
            }
        }

        /// <summary>
        /// The last of the Color run. Adding a color name means adding both a resource entry and a
        /// property with a matching key literal, because the getters hold nothing beyond the key.
        /// </summary>
        public static string ColorYellow {
            get {
                return ResourceManager.GetString("ColorYellow", resourceCulture);
            }
        }

        /// <summary>
        /// Returns whatever the resources hold for this key under the current lookup culture. A
        /// translated set can therefore supply a different value per culture, and a culture without
        /// the entry gets the neutral one.
        /// </summary>
        public static string DateTimeFormatSystem {
            get {
                return ResourceManager.GetString("DateTimeFormatSystem", resourceCulture);
            }
        }

        /// <summary>
        /// Only text is localized here. The getter neither builds nor checks any file system path.
        /// </summary>
        public static string DefaultFolder {
            get {
                return ResourceManager.GetString("DefaultFolder", resourceCulture);
            }
        }

        /// <summary>
        /// Each DialogCaption key has a separate DialogMessage key, such as
        /// DialogCaptionCannotCopyItem and DialogMessageCannotCopyItem. A caption and its message
        /// take two lookups, so if only one is translated for a culture, the two can come from
        /// different cultures.
        /// </summary>
        public static string DialogCaptionCannotCopyItem {
            get {
                return ResourceManager.GetString("DialogCaptionCannotCopyItem", resourceCulture);
            }
        }

        /// <summary>
        /// DialogCaptionCannotMoveItem pairs in name with DialogMessageCannotMoveItem, but nothing
        /// in this class ties the two reads together.
        /// </summary>
        public static string DialogCaptionCannotMoveItem {
            get {
                return ResourceManager.GetString("DialogCaptionCannotMoveItem", resourceCulture);
            }
        }

        /// <summary>
        /// DialogCaptionCategoryDelete and DialogCaptionCategoryNew are separate entries, each with
        /// its own DialogMessage counterpart.
        /// </summary>
        public static string DialogCaptionCategoryDelete {
            get {
                return ResourceManager.GetString("DialogCaptionCategoryDelete", resourceCulture);
            }
        }

        public static string DialogCaptionCategoryNew {
            get {
                return ResourceManager.GetString("DialogCaptionCategoryNew", resourceCulture);
            }
        }

        /// <summary>
        /// DialogCaptionMasterCategory is a separate key from LabelMasterCategoryList, so a caption
        /// and a list label can word the same idea differently.
        /// </summary>
        public static string DialogCaptionMasterCategory {
            get {
                return ResourceManager.GetString("DialogCaptionMasterCategory", resourceCulture);
            }
        }

        /// <summary>
        /// DialogCaptionNoSheets is returned as stored. Deciding when there are no sheets is not
        /// done by this getter.
        /// </summary>
        public static string DialogCaptionNoSheets {
            get {
                return ResourceManager.GetString("DialogCaptionNoSheets", resourceCulture);
            }
        }

        /// <summary>
        /// DialogCaptionTemplateDelete and DialogCaptionTemplateDeleteConfirm read distinct keys.
        /// Nothing here chooses between them.
        /// </summary>
        public static string DialogCaptionTemplateDelete {
            get {
                return ResourceManager.GetString("DialogCaptionTemplateDelete", resourceCulture);
            }
        }

        public static string DialogCaptionTemplateDeleteConfirm {
            get {
                return ResourceManager.GetString("DialogCaptionTemplateDeleteConfirm", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageAddNewSheet is fetched on each read with the shared culture. It has no
        /// caption key of the same stem in this class.
        /// </summary>
        public static string DialogMessageAddNewSheet {
            get {
                return ResourceManager.GetString("DialogMessageAddNewSheet", resourceCulture);
            }
        }

        public static string DialogMessageCannotCopyItem {
            get {
                return ResourceManager.GetString("DialogMessageCannotCopyItem", resourceCulture);
            }
        }

        public static string DialogMessageCannotMoveItem {
            get {
                return ResourceManager.GetString("DialogMessageCannotMoveItem", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageCategoryDelete is a separate entry from DialogCaptionCategoryDelete, with
        /// the same pairing rule as the other dialog keys.
        /// </summary>
        public static string DialogMessageCategoryDelete {
            get {
                return ResourceManager.GetString("DialogMessageCategoryDelete", resourceCulture);
            }
        }

        public static string DialogMessageCategoryNew {
            get {
                return ResourceManager.GetString("DialogMessageCategoryNew", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageDateIsBad, DialogMessageEndDateIsBad and DialogMessageTimeIsBad are
        /// independent keys. The getter validates no date or time and returns text only.
        /// </summary>
        public static string DialogMessageDateIsBad {
            get {
                return ResourceManager.GetString("DialogMessageDateIsBad", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageDelete is a general delete message. DialogMessageGroupDelete,
        /// DialogMessageTabDelete and DialogMessageTemplateDelete each read their own keys.
        /// </summary>
        public static string DialogMessageDelete {
            get {
                return ResourceManager.GetString("DialogMessageDelete", resourceCulture);
            }
        }

        public static string DialogMessageEndDateIsBad {
            get {
                return ResourceManager.GetString("DialogMessageEndDateIsBad", resourceCulture);
            }
        }

        public static string DialogMessageGroupDelete {
            get {
                return ResourceManager.GetString("DialogMessageGroupDelete", resourceCulture);
            }
        }

        /// <summary>
        /// Any group name shown in this message has to be substituted by the caller, because the
        /// getter passes only the key and culture to GetString.
        /// </summary>
        public static string DialogMessageGroupNameAlreadyExists {
            get {
                return ResourceManager.GetString("DialogMessageGroupNameAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessagePropertiesWillBeDeleted and DialogMessagePropertyValueIsNotValid are
        /// separate entries. Neither getter inspects any property.
        /// </summary>
        public static string DialogMessagePropertiesWillBeDeleted {
            get {
                return ResourceManager.GetString("DialogMessagePropertiesWillBeDeleted", resourceCulture);
            }
        }

        public static string DialogMessagePropertyValueIsNotValid {
            get {
                return ResourceManager.GetString("DialogMessagePropertyValueIsNotValid", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageSaveChanges is looked up afresh on every access, so showing it after a
        /// Culture change yields the new language without extra steps.
        /// </summary>
        public static string DialogMessageSaveChanges {
            get {
                return ResourceManager.GetString("DialogMessageSaveChanges", resourceCulture);
            }
        }

        public static string DialogMessageTabDelete {
            get {
                return ResourceManager.GetString("DialogMessageTabDelete", resourceCulture);
            }
        }

        public static string DialogMessageTemplateDelete {
            get {
                return ResourceManager.GetString("DialogMessageTemplateDelete", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageTemplateDeleteLast has a separate key from DialogMessageTemplateDelete. The
        /// choice between the two texts is made by whoever reads them.
        /// </summary>
        public static string DialogMessageTemplateDeleteLast {
            get {
                return ResourceManager.GetString("DialogMessageTemplateDeleteLast", resourceCulture);
            }
        }

        public static string DialogMessageTimeIsBad {
            get {
                return ResourceManager.GetString("DialogMessageTimeIsBad", resourceCulture);
            }
        }

        /// <summary>
        /// DialogMessageWorkbookNewExists, DialogMessageWorkbookNewName and
        /// DialogMessageWorksheetNewExists are three entries. No existence check happens in these
        /// getters.
        /// </summary>
        public static string DialogMessageWorkbookNewExists {
            get {
                return ResourceManager.GetString("DialogMessageWorkbookNewExists", resourceCulture);
            }
        }

        public static string DialogMessageWorkbookNewName {
            get {
                return ResourceManager.GetString("DialogMessageWorkbookNewName", resourceCulture);
            }
        }

        public static string DialogMessageWorksheetNewExists {
            get {
                return ResourceManager.GetString("DialogMessageWorksheetNewExists", resourceCulture);
            }
        }

        /// <summary>
        /// FileDialogFilterAllFiles is returned as stored. Nothing here joins it with
        /// FileDialogFilterTextFiles or with any FileExtension value.
        /// </summary>
        public static string FileDialogFilterAllFiles {
            get {
                return ResourceManager.GetString("FileDialogFilterAllFiles", resourceCulture);
            }
        }

        public static string FileDialogFilterTextFiles {
            get {
                return ResourceManager.GetString("FileDialogFilterTextFiles", resourceCulture);
            }
        }

        /// <summary>
        /// The FileExtension getters, FileExtensionBackup through FileExtensionText, read their
        /// values from resources like any label. A satellite set could supply a different value per
        /// culture, and a missing key yields null.
        /// </summary>
        public static string FileExtensionBackup {
            get {
                return ResourceManager.GetString("FileExtensionBackup", resourceCulture);
            }
        }

        public static string FileExtensionCalendar {
            get {
                return ResourceManager.GetString("FileExtensionCalendar", resourceCulture);
            }
        }

        /// <summary>
        /// Keys are matched exactly, with the spelling shown, and case-sensitively by default. The
        /// resource entry must carry the identical name "FileExtensionCalendarTamplate".
        /// </summary>
        public static string FileExtensionCalendarTamplate {
            get {
                return ResourceManager.GetString("FileExtensionCalendarTamplate", resourceCulture);
            }
        }

        public static string FileExtensionEvent {
            get {
                return ResourceManager.GetString("FileExtensionEvent", resourceCulture);
            }
        }

        /// <summary>
        /// FileExtensionICalendar is independent of LabelWeldatroFilterICalendar. The two are read
        /// in separate calls.
        /// </summary>
        public static string FileExtensionICalendar {
            get {
                return ResourceManager.GetString("FileExtensionICalendar", resourceCulture);
            }
        }

        public static string FileExtensionNote {
            get {
                return ResourceManager.GetString("FileExtensionNote", resourceCulture);
            }
        }

        public static string FileExtensionReport {
            get {
                return ResourceManager.GetString("FileExtensionReport", resourceCulture);
            }
        }

        /// <summary>
        /// FileExtensionText is a separate key from FileDialogFilterTextFiles and
        /// LabelTabFiterName.
        /// </summary>
        public static string FileExtensionText {
            get {
                return ResourceManager.GetString("FileExtensionText", resourceCulture);
            }
        }

        /// <summary>
        /// The FollowUp keys, FollowUpClearFlag through FollowUpTwoWeeks, are independent entries.
        /// These getters compute no dates, intervals or flag states.
        /// </summary>
        public static string FollowUpClearFlag {
            get {
                return ResourceManager.GetString("FollowUpClearFlag", resourceCulture);
            }
        }

        public static string FollowUpMarkComplete {
            get {
                return ResourceManager.GetString("FollowUpMarkComplete", resourceCulture);
            }
        }

        /// <summary>
        /// FollowUpMessageComplete and FollowUpMessageStartBy are returned unformatted. Any date
        /// placed into them is supplied by the caller.
        /// </summary>
        public static string FollowUpMessageComplete {
            get {
                return ResourceManager.GetString("FollowUpMessageComplete", resourceCulture);
            }
        }

        public static string FollowUpMessageStartBy {
            get {
                return ResourceManager.GetString("FollowUpMessageStartBy", resourceCulture);
            }
        }

        /// <summary>
        /// FollowUpOneWeek and LabelOneWeek are two separate keys, as are FollowUpThreeDays and
        /// LabelTreeDaysAdvance.
        /// </summary>
        public static string FollowUpOneWeek {
            get {
                return ResourceManager.GetString("FollowUpOneWeek", resourceCulture);
            }
        }

        public static string FollowUpOutlookFlag {
            get {
                return ResourceManager.GetString("FollowUpOutlookFlag", resourceCulture);
            }
        }

        public static string FollowUpThreeDays {
            get {
                return ResourceManager.GetString("FollowUpThreeDays", resourceCulture);
            }
        }

        public static string FollowUpThreeWeeks {
            get {
                return ResourceManager.GetString("FollowUpThreeWeeks", resourceCulture);
            }
        }

        public static string FollowUpTwoWeeks {
            get {
                return ResourceManager.GetString("FollowUpTwoWeeks", resourceCulture);
            }
        }

        /// <summary>
        /// FooterPageLabel is text only. Page numbers or counts are not inserted by this getter.
        /// </summary>
        public static string FooterPageLabel {
            get {
                return ResourceManager.GetString("FooterPageLabel", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAboveNormal, LabelBelowNormal, LabelHighest, LabelLowest and LabelNormal are
        /// separate keys. No ranking among them is expressed in this class.
        /// </summary>
        public static string LabelAboveNormal {
            get {
                return ResourceManager.GetString("LabelAboveNormal", resourceCulture);
            }
        }

        /// <summary>
        /// LabelActivatedOn, LabelActivatingProduct and LabelActivationWizard read distinct keys.
        /// The getters do no activation work of any kind.
        /// </summary>
        public static string LabelActivatedOn {
            get {
                return ResourceManager.GetString("LabelActivatedOn", resourceCulture);
            }
        }

        public static string LabelActivatingProduct {
            get {
                return ResourceManager.GetString("LabelActivatingProduct", resourceCulture);
            }
        }

        public static string LabelActivationWizard {
            get {
                return ResourceManager.GetString("LabelActivationWizard", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAdd and LabelAddGroup are separate entries. LabelAddGroup is also distinct from
        /// ToolTipCustomPropertyNewGroup.
        /// </summary>
        public static string LabelAdd {
            get {
                return ResourceManager.GetString("LabelAdd", resourceCulture);
            }
        }

        public static string LabelAddGroup {
            get {
                return ResourceManager.GetString("LabelAddGroup", resourceCulture);
            }
        }

        public static string LabelAdvanced {
            get {
                return ResourceManager.GetString("LabelAdvanced", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAlignmentLeft and LabelAlignmentRight are separate from ToolTipAlignSymbolLeft and
        /// ToolTipAlignSymbolRight, so a label and a tooltip for the same side take two lookups.
        /// </summary>
        public static string LabelAlignmentLeft {
            get {
                return ResourceManager.GetString("LabelAlignmentLeft", resourceCulture);
            }
        }

        public static string LabelAlignmentRight {
            get {
                return ResourceManager.GetString("LabelAlignmentRight", resourceCulture);
            }
        }

        public static string LabelAllCalendarFoldersAndSheets {
            get {
                return ResourceManager.GetString("LabelAllCalendarFoldersAndSheets", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAllDay, LabelAllDayEvent, LabelAllDayEvents and TagAllDay are four separate keys
        /// under related names.
        /// </summary>
        public static string LabelAllDay {
            get {
                return ResourceManager.GetString("LabelAllDay", resourceCulture);
            }
        }

        public static string LabelAllDayEvent {
            get {
                return ResourceManager.GetString("LabelAllDayEvent", resourceCulture);
            }
        }

        /// <summary>
        /// The singular and plural are separate keys. Choosing between LabelAllDayEvent and
        /// LabelAllDayEvents by count happens outside this getter.
        /// </summary>
        public static string LabelAllDayEvents {
            get {
                return ResourceManager.GetString("LabelAllDayEvents", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text comes only from resources. A culture without its own entry shows the
        /// neutral wording.
        /// </summary>
        public static string LabelAllRightsReserved {
            get {
                return ResourceManager.GetString("LabelAllRightsReserved", resourceCulture);
            }
        }

        public static string LabelAllUpcomingEvents {
            get {
                return ResourceManager.GetString("LabelAllUpcomingEvents", resourceCulture);
            }
        }

        public static string LabelAnyCalendarEvent {
            get {
                return ResourceManager.GetString("LabelAnyCalendarEvent", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAnyValue is distinct from LabelAnyCalendarEvent. Each is fetched by its own key.
        /// </summary>
        public static string LabelAnyValue {
            get {
                return ResourceManager.GetString("LabelAnyValue", resourceCulture);
            }
        }

        public static string LabelApply {
            get {
                return ResourceManager.GetString("LabelApply", resourceCulture);
            }
        }

        /// <summary>
        /// The month labels LabelJanuary through LabelDecember come from these resources, not from
        /// CultureInfo.DateTimeFormat. They follow the resource fallback chain even when the
        /// formatting culture has its own month names.
        /// </summary>
        public static string LabelApril {
            get {
                return ResourceManager.GetString("LabelApril", resourceCulture);
            }
        }

        public static string LabelAttributes {
            get {
                return ResourceManager.GetString("LabelAttributes", resourceCulture);
            }
        }

        /// <summary>
        /// Members are ordered by key name, so the month labels are not in calendar order in this
        /// class. Mapping a month number to a label has to name each property explicitly.
        /// </summary>
        public static string LabelAugust {
            get {
                return ResourceManager.GetString("LabelAugust", resourceCulture);
            }
        }

        /// <summary>
        /// LabelAxisY has no LabelAxisX counterpart in this class.
        /// </summary>
        public static string LabelAxisY {
            get {
                return ResourceManager.GetString("LabelAxisY", resourceCulture);
            }
        }

        public static string LabelBack {
            get {
                return ResourceManager.GetString("LabelBack", resourceCulture);
            }
        }

        /// <summary>
        /// LabelBackground and LabelBackgroundColor are separate keys, and both are distinct from
        /// LabelColor and LabelNoteColor.
        /// </summary>
        public static string LabelBackground {
            get {
                return ResourceManager.GetString("LabelBackground", resourceCulture);
            }
        }

        public static string LabelBackgroundColor {
            get {
                return ResourceManager.GetString("LabelBackgroundColor", resourceCulture);
            }
        }

        /// <summary>
        /// LabelBackupConfiguration, LabelCompleteBackup, LabelQuickBackup and LabelSimpleBackup
        /// each read their own entry.
        /// </summary>
        public static string LabelBackupConfiguration {
            get {
                return ResourceManager.GetString("LabelBackupConfiguration", resourceCulture);
            }
        }

        public static string LabelBelowNormal {
            get {
                return ResourceManager.GetString("LabelBelowNormal", resourceCulture);
            }
        }

        /// <summary>
        /// LabelBoolean, LabelCurrency, LabelFloat, LabelInteger and LabelString read independent
        /// keys. They return names only and perform no type handling.
        /// </summary>
        public static string LabelBoolean {
            get {
                return ResourceManager.GetString("LabelBoolean", resourceCulture);
            }
        }

        /// <summary>
        /// Lookup works by key alone, so the position of the LabelWeldatro members outside the
        /// alphabetical Label run has no effect on results.
        /// </summary>
        public static string LabelWeldatroCalendar {
            get {
                return ResourceManager.GetString("LabelWeldatroCalendar", resourceCulture);
            }
        }

        /// <summary>
        /// Each LabelWeldatroFilter key pairs in name with a FileExtension key, such as
        /// LabelWeldatroFilterBackup and FileExtensionBackup. The two are read in separate calls,
        /// and nothing here joins them into one filter.
        /// </summary>
        public static string LabelWeldatroFilterBackup {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterBackup", resourceCulture);
            }
        }

        public static string LabelWeldatroFilterCalendar {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterCalendar", resourceCulture);
            }
        }

        /// <summary>
        /// LabelWeldatroFilterCalendarTemplate pairs in name with FileExtensionCalendarTamplate.
        /// The differing spellings do not matter to lookup, because each getter uses its own
        /// literal.
        /// </summary>
        public static string LabelWeldatroFilterCalendarTemplate {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterCalendarTemplate", resourceCulture);
            }
        }

        public static string LabelWeldatroFilterEvent {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterEvent", resourceCulture);
            }
        }

        public static string LabelWeldatroFilterICalendar {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterICalendar", resourceCulture);
            }
        }

        public static string LabelWeldatroFilterNote {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterNote", resourceCulture);
            }
        }

        /// <summary>
        /// LabelWeldatroFilterReport is the last of the filter labels. Every one of them may fall
        /// back to the neutral resources independently.
        /// </summary>
        public static string LabelWeldatroFilterReport {
            get {
                return ResourceManager.GetString("LabelWeldatroFilterReport", resourceCulture);
            }
        }

        public static string LabelBrowse {
            get {
                return ResourceManager.GetString("LabelBrowse", resourceCulture);
            }
        }

        /// <summary>
        /// LabelBuild and LabelBuildingCriteria are separate entries, and both are distinct from
        /// MenuItemHeaderBuildReport.
        /// </summary>
        public static string LabelBuild {
            get {
                return ResourceManager.GetString("LabelBuild", resourceCulture);
            }
        }

        public static string LabelBuildingCriteria {
            get {
                return ResourceManager.GetString("LabelBuildingCriteria", resourceCulture);
            }
        }

        /// <summary>
        /// LabelBuyNow and LabelBuyProductKeyOn are returned as stored. If a destination is meant
        /// to follow the text, the caller adds it.
        /// </summary>
        public static string LabelBuyNow {
            get {
                return ResourceManager.GetString("LabelBuyNow", resourceCulture);
            }
        }

        public static string LabelBuyProductKeyOn {
            get {
                return ResourceManager.GetString("LabelBuyProductKeyOn", resourceCulture);
            }
        }

        /// <summary>
        /// LabelByCalendarEvent, LabelByCustomProperty and LabelByCustomPropertyGroup are three
        /// keys. Any grouping they name is not applied here.
        /// </summary>
        public static string LabelByCalendarEvent {
            get {
                return ResourceManager.GetString("LabelByCalendarEvent", resourceCulture);
            }
        }

        public static string LabelByCustomProperty {
            get {
                return ResourceManager.GetString("LabelByCustomProperty", resourceCulture);
            }
        }

        public static string LabelByCustomPropertyGroup {
            get {
                return ResourceManager.GetString("LabelByCustomPropertyGroup", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCalendar, LabelCalendarColors, LabelCalendarEvent, LabelCalendarEvents,
        /// LabelCalendarFolder and LabelCalendarWeek are all distinct keys, so translating one
        /// leaves the others untouched.
        /// </summary>
        public static string LabelCalendar {
            get {
                return ResourceManager.GetString("LabelCalendar", resourceCulture);
            }
        }

        public static string LabelCalendarColors {
            get {
                return ResourceManager.GetString("LabelCalendarColors", resourceCulture);
            }
        }

        public static string LabelCalendarEvent {
            get {
                return ResourceManager.GetString("LabelCalendarEvent", resourceCulture);
            }
        }

        public static string LabelCalendarEvents {
            get {
                return ResourceManager.GetString("LabelCalendarEvents", resourceCulture);
            }
        }

        public static string LabelCalendarFolder {
            get {
                return ResourceManager.GetString("LabelCalendarFolder", resourceCulture);
            }
        }

        public static string LabelCalendarWeek {
            get {
                return ResourceManager.GetString("LabelCalendarWeek", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCancel is separate from LabelOk, LabelYes and LabelNo. Each button text can fall
        /// back on its own.
        /// </summary>
        public static string LabelCancel {
            get {
                return ResourceManager.GetString("LabelCancel", resourceCulture);
            }
        }

        public static string LabelCategory {
            get {
                return ResourceManager.GetString("LabelCategory", resourceCulture);
            }
        }

        public static string LabelChange {
            get {
                return ResourceManager.GetString("LabelChange", resourceCulture);
            }
        }

        public static string LabelChangeLocation {
            get {
                return ResourceManager.GetString("LabelChangeLocation", resourceCulture);
            }
        }

        /// <summary>
        /// LabelChart is distinct from LabelTimeChart, LabelViewChart and ToolTipViewChart.
        /// </summary>
        public static string LabelChart {
            get {
                return ResourceManager.GetString("LabelChart", resourceCulture);
            }
        }

        /// <summary>
        /// The four LabelChartLegend keys combine Avg or Sum with Negative or Positive, and each
        /// combination is its own entry. Adding another combination needs both a resource entry and
        /// a new property.
        /// </summary>
        public static string LabelChartLegendAvgNegative {
            get {
                return ResourceManager.GetString("LabelChartLegendAvgNegative", resourceCulture);
            }
        }

        public static string LabelChartLegendAvgPositive {
            get {
                return ResourceManager.GetString("LabelChartLegendAvgPositive", resourceCulture);
            }
        }

        public static string LabelChartLegendSumNegative {
            get {
                return ResourceManager.GetString("LabelChartLegendSumNegative", resourceCulture);
            }
        }

        /// <summary>
        /// LabelChartLegendSumPositive is independent of LabelFunctionSUM. No calculation takes
        /// place in either getter.
        /// </summary>
        public static string LabelChartLegendSumPositive {
            get {
                return ResourceManager.GetString("LabelChartLegendSumPositive", resourceCulture);
            }
        }

        public static string LabelChoosePicture {
            get {
                return ResourceManager.GetString("LabelChoosePicture", resourceCulture);
            }
        }

        public static string LabelClearAll {
            get {
                return ResourceManager.GetString("LabelClearAll", resourceCulture);
            }
        }

        /// <summary>
        /// LabelClickToReload is separate from MessageCellShouldBeReloaded and
        /// MessageCustomPropertiesReloadRequired.
        /// </summary>
        public static string LabelClickToReload {
            get {
                return ResourceManager.GetString("LabelClickToReload", resourceCulture);
            }
        }

        /// <summary>
        /// LabelClipboardEmpty and MessageClipboardEmpty are two keys, so a short label and a
        /// longer message can be worded differently.
        /// </summary>
        public static string LabelClipboardEmpty {
            get {
                return ResourceManager.GetString("LabelClipboardEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// LabelClose, MenuItemClose, MenuItemHeaderClose and ToolTipClose each read a distinct
        /// key, and their texts are stored and translated independently.
        /// </summary>
        public static string LabelClose {
            get {
                return ResourceManager.GetString("LabelClose", resourceCulture);
            }
        }

        public static string LabelColor {
            get {
                return ResourceManager.GetString("LabelColor", resourceCulture);
            }
        }

        public static string LabelColumns {
            get {
                return ResourceManager.GetString("LabelColumns", resourceCulture);
            }
        }

        public static string LabelComment {
            get {
                return ResourceManager.GetString("LabelComment", resourceCulture);
            }
        }

        public static string LabelCompleteBackup {
            get {
                return ResourceManager.GetString("LabelCompleteBackup", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCompleted and LabelCompletedEvents are separate entries, and both differ from
        /// FollowUpMarkComplete.
        /// </summary>
        public static string LabelCompleted {
            get {
                return ResourceManager.GetString("LabelCompleted", resourceCulture);
            }
        }

        public static string LabelCompletedEvents {
            get {
                return ResourceManager.GetString("LabelCompletedEvents", resourceCulture);
            }
        }

        public static string LabelContain {
            get {
                return ResourceManager.GetString("LabelContain", resourceCulture);
            }
        }

        public static string LabelContinuingEvents {
            get {
                return ResourceManager.GetString("LabelContinuingEvents", resourceCulture);
            }
        }

        public static string LabelCopyFrom {
            get {
                return ResourceManager.GetString("LabelCopyFrom", resourceCulture);
            }
        }

        /// <summary>
        /// The key is the exact text "LabelCopypProperties". A resource entry under any other
        /// spelling is not found, and the getter then returns null.
        /// </summary>
        public static string LabelCopypProperties {
            get {
                return ResourceManager.GetString("LabelCopypProperties", resourceCulture);
            }
        }

        public static string LabelCreationTime {
            get {
                return ResourceManager.GetString("LabelCreationTime", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCsvFiterName, LabelImageBipmapFiterName, LabelImageJpegFiterName,
        /// LabelImagePngFiterName and LabelTabFiterName use this spelling in both property and key.
        /// Lookups succeed only while the resource entries carry it too.
        /// </summary>
        public static string LabelCsvFiterName {
            get {
                return ResourceManager.GetString("LabelCsvFiterName", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCuctomProperties and LabelCustomProperties are two distinct keys. Each returns only
        /// what its own entry holds.
        /// </summary>
        public static string LabelCuctomProperties {
            get {
                return ResourceManager.GetString("LabelCuctomProperties", resourceCulture);
            }
        }

        public static string LabelCurrency {
            get {
                return ResourceManager.GetString("LabelCurrency", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCurrentDay, LabelCurrentMonth and LabelCurrentYearOnly compute no dates. They
        /// return the stored text for the active culture.
        /// </summary>
        public static string LabelCurrentDay {
            get {
                return ResourceManager.GetString("LabelCurrentDay", resourceCulture);
            }
        }

        public static string LabelCurrentMonth {
            get {
                return ResourceManager.GetString("LabelCurrentMonth", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCurrentProductKey is only a label. No key value is read or stored by this class.
        /// </summary>
        public static string LabelCurrentProductKey {
            get {
                return ResourceManager.GetString("LabelCurrentProductKey", resourceCulture);
            }
        }

        public static string LabelCurrentSettings {
            get {
                return ResourceManager.GetString("LabelCurrentSettings", resourceCulture);
            }
        }

        public static string LabelCurrentView {
            get {
                return ResourceManager.GetString("LabelCurrentView", resourceCulture);
            }
        }

        public static string LabelCurrentYearOnly {
            get {
                return ResourceManager.GetString("LabelCurrentYearOnly", resourceCulture);
            }
        }

        public static string LabelCustomize {
            get {
                return ResourceManager.GetString("LabelCustomize", resourceCulture);
            }
        }

        /// <summary>
        /// LabelCustomProperties is separate from LabelCustomProperty, LabelCustomPropertyGroup and
        /// LabelCustomPropertyList, each with its own entry.
        /// </summary>
        public static string LabelCustomProperties {
            get {
                return ResourceManager.GetString("LabelCustomProperties", resourceCulture);
            }
        }

        public static string LabelCustomProperty {
            get {
                return ResourceManager.GetString("LabelCustomProperty", resourceCulture);
            }
        }

        public static string LabelCustomPropertyGroup {
            get {
                return ResourceManager.GetString("LabelCustomPropertyGroup", resourceCulture);
            }
        }

        public static string LabelCustomPropertyList {
            get {
                return ResourceManager.GetString("LabelCustomPropertyList", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDaily, LabelMonthly, LabelWeekly and LabelYearly are independent keys. No
        /// recurrence logic is attached to them here.
        /// </summary>
        public static string LabelDaily {
            get {
                return ResourceManager.GetString("LabelDaily", resourceCulture);
            }
        }

        public static string LabelDate {
            get {
                return ResourceManager.GetString("LabelDate", resourceCulture);
            }
        }

        public static string LabelDateRange {
            get {
                return ResourceManager.GetString("LabelDateRange", resourceCulture);
            }
        }

        public static string LabelDateRanges {
            get {
                return ResourceManager.GetString("LabelDateRanges", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDateTimeNumberFormat is a label only and is separate from DateTimeFormatSystem and
        /// the NumberFormat keys.
        /// </summary>
        public static string LabelDateTimeNumberFormat {
            get {
                return ResourceManager.GetString("LabelDateTimeNumberFormat", resourceCulture);
            }
        }

        public static string LabelDay {
            get {
                return ResourceManager.GetString("LabelDay", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDayOrDays has a single key covering both numbers. Unlike TagDay and TagDays, there
        /// is no separate plural entry for this text.
        /// </summary>
        public static string LabelDayOrDays {
            get {
                return ResourceManager.GetString("LabelDayOrDays", resourceCulture);
            }
        }

        public static string LabelDecember {
            get {
                return ResourceManager.GetString("LabelDecember", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDecimalPlaces returns text only. No precision value is held in this class.
        /// </summary>
        public static string LabelDecimalPlaces {
            get {
                return ResourceManager.GetString("LabelDecimalPlaces", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDefault, LabelDefaults, ColorDefault and LabelRestoreDefault are four keys. The
        /// singular and plural labels can be translated separately.
        /// </summary>
        public static string LabelDefault {
            get {
                return ResourceManager.GetString("LabelDefault", resourceCulture);
            }
        }

        public static string LabelDefaults {
            get {
                return ResourceManager.GetString("LabelDefaults", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDelete is separate from MenuItemDelete, MenuItemHeaderDelete and LabelDeleteGroup.
        /// </summary>
        public static string LabelDelete {
            get {
                return ResourceManager.GetString("LabelDelete", resourceCulture);
            }
        }

        public static string LabelDeleteGroup {
            get {
                return ResourceManager.GetString("LabelDeleteGroup", resourceCulture);
            }
        }

        public static string LabelDetail {
            get {
                return ResourceManager.GetString("LabelDetail", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDetail and LabelDetails are separate keys. Picking one by count is done outside
        /// this class.
        /// </summary>
        public static string LabelDetails {
            get {
                return ResourceManager.GetString("LabelDetails", resourceCulture);
            }
        }

        public static string LabelDirectory {
            get {
                return ResourceManager.GetString("LabelDirectory", resourceCulture);
            }
        }

        public static string LabelDisplayName {
            get {
                return ResourceManager.GetString("LabelDisplayName", resourceCulture);
            }
        }

        public static string LabelDocument {
            get {
                return ResourceManager.GetString("LabelDocument", resourceCulture);
            }
        }

        /// <summary>
        /// LabelDocumentTag is independent of LabelDocument and of every Tag key.
        /// </summary>
        public static string LabelDocumentTag {
            get {
                return ResourceManager.GetString("LabelDocumentTag", resourceCulture);
            }
        }

        public static string LabelDonate {
            get {
                return ResourceManager.GetString("LabelDonate", resourceCulture);
            }
        }

        public static string LabelDuration {
            get {
                return ResourceManager.GetString("LabelDuration", resourceCulture);
            }
        }

        public static string LabelEmpty {
            get {
                return ResourceManager.GetString("LabelEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// LabelEndAfter and LabelEndBy are separate entries, so each range-end option has its own
        /// wording.
        /// </summary>
        public static string LabelEndAfter {
            get {
                return ResourceManager.GetString("LabelEndAfter", resourceCulture);
            }
        }

        public static string LabelEndBy {
            get {
                return ResourceManager.GetString("LabelEndBy", resourceCulture);
            }
        }

        public static string LabelEndTime {
            get {
                return ResourceManager.GetString("LabelEndTime", resourceCulture);
            }
        }

        public static string LabelEnterProductKey {
            get {
                return ResourceManager.GetString("LabelEnterProductKey", resourceCulture);
            }
        }

        /// <summary>
        /// LabelEvent and LabelEvents are separate keys. This class never picks between them by
        /// count.
        /// </summary>
        public static string LabelEvent {
            get {
                return ResourceManager.GetString("LabelEvent", resourceCulture);
            }
        }

        public static string LabelEventCategory {
            get {
                return ResourceManager.GetString("LabelEventCategory", resourceCulture);
            }
        }

        public static string LabelEventMessage {
            get {
                return ResourceManager.GetString("LabelEventMessage", resourceCulture);
            }
        }

        /// <summary>
        /// LabelEventMissed, LabelMissedEvents, MessageMissedEvent and MessageMissedEvents read
        /// four distinct entries.
        /// </summary>
        public static string LabelEventMissed {
            get {
                return ResourceManager.GetString("LabelEventMissed", resourceCulture);
            }
        }

        public static string LabelEventPictures {
            get {
                return ResourceManager.GetString("LabelEventPictures", resourceCulture);
            }
        }

        public static string LabelEvents {
            get {
                return ResourceManager.GetString("LabelEvents", resourceCulture);
            }
        }

        /// <summary>
        /// LabelEventTemplates is separate from ToolTipEventTemplates, TaskPanelTemplates and
        /// WindowTitleEventTemplateSettings.
        /// </summary>
        public static string LabelEventTemplates {
            get {
                return ResourceManager.GetString("LabelEventTemplates", resourceCulture);
            }
        }

        public static string LabelEventTime {
            get {
                return ResourceManager.GetString("LabelEventTime", resourceCulture);
            }
        }

        /// <summary>
        /// LabelEvery, LabelEveryWeekday, LabelEveryYear and LabelRecurEveryYear are independent
        /// keys, each looked up on its own read.
        /// </summary>
        public static string LabelEvery {
            get {
                return ResourceManager.GetString("LabelEvery", resourceCulture);
            }
        }

        public static string LabelEveryWeekday {
            get {
                return ResourceManager.GetString("LabelEveryWeekday", resourceCulture);
            }
        }

        public static string LabelEveryYear {
            get {
                return ResourceManager.GetString("LabelEveryYear", resourceCulture);
            }
        }

        public static string LabelExit {
            get {
                return ResourceManager.GetString("LabelExit", resourceCulture);
            }
        }

        /// <summary>
        /// LabelExpireOn is text only. Any date shown with it is supplied by the caller.
        /// </summary>
        public static string LabelExpireOn {
            get {
                return ResourceManager.GetString("LabelExpireOn", resourceCulture);
            }
        }

        public static string LabelFebruary {
            get {
                return ResourceManager.GetString("LabelFebruary", resourceCulture);
            }
        }

        public static string LabelFile {
            get {
                return ResourceManager.GetString("LabelFile", resourceCulture);
            }
        }

        public static string LabelFilter {
            get {
                return ResourceManager.GetString("LabelFilter", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFind, LabelFindNext, LabelFindPrevious and LabelFindWhat are four keys, and none of
        /// them is shared with LabelQuickFind.
        /// </summary>
        public static string LabelFind {
            get {
                return ResourceManager.GetString("LabelFind", resourceCulture);
            }
        }

        public static string LabelFindNext {
            get {
                return ResourceManager.GetString("LabelFindNext", resourceCulture);
            }
        }

        public static string LabelFindPrevious {
            get {
                return ResourceManager.GetString("LabelFindPrevious", resourceCulture);
            }
        }

        public static string LabelFindWhat {
            get {
                return ResourceManager.GetString("LabelFindWhat", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFirst, LabelSecond, LabelThird, LabelFourth and LabelLast are five separate ordinal
        /// keys. They appear in alphabetical, not ordinal, order in this class.
        /// </summary>
        public static string LabelFirst {
            get {
                return ResourceManager.GetString("LabelFirst", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFirstDayOfWeek is a label only. The first day itself is not read from CultureInfo
        /// or anywhere else here.
        /// </summary>
        public static string LabelFirstDayOfWeek {
            get {
                return ResourceManager.GetString("LabelFirstDayOfWeek", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFirstQuarterMoon, LabelFullMoon, LabelLastQuarterMoon and LabelNewMoon are phase
        /// names only. No phase is computed by these getters.
        /// </summary>
        public static string LabelFirstQuarterMoon {
            get {
                return ResourceManager.GetString("LabelFirstQuarterMoon", resourceCulture);
            }
        }

        public static string LabelFlag {
            get {
                return ResourceManager.GetString("LabelFlag", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFlagStatus is separate from LabelFlag and from the FollowUp keys.
        /// </summary>
        public static string LabelFlagStatus {
            get {
                return ResourceManager.GetString("LabelFlagStatus", resourceCulture);
            }
        }

        public static string LabelFloat {
            get {
                return ResourceManager.GetString("LabelFloat", resourceCulture);
            }
        }

        public static string LabelFollowUp {
            get {
                return ResourceManager.GetString("LabelFollowUp", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFollowUpEvents is distinct from LabelFollowUp and MenuItemHeaderFollowUp.
        /// </summary>
        public static string LabelFollowUpEvents {
            get {
                return ResourceManager.GetString("LabelFollowUpEvents", resourceCulture);
            }
        }

        public static string LabelFormat {
            get {
                return ResourceManager.GetString("LabelFormat", resourceCulture);
            }
        }

        public static string LabelForward {
            get {
                return ResourceManager.GetString("LabelForward", resourceCulture);
            }
        }

        public static string LabelFound {
            get {
                return ResourceManager.GetString("LabelFound", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFound, LabelFoundEvent and LabelFoundEvents are separate, so the singular and
        /// plural can each be worded per culture.
        /// </summary>
        public static string LabelFoundEvent {
            get {
                return ResourceManager.GetString("LabelFoundEvent", resourceCulture);
            }
        }

        public static string LabelFoundEvents {
            get {
                return ResourceManager.GetString("LabelFoundEvents", resourceCulture);
            }
        }

        public static string LabelFourth {
            get {
                return ResourceManager.GetString("LabelFourth", resourceCulture);
            }
        }

        /// <summary>
        /// LabelMonday through LabelSunday come from resources, not from
        /// CultureInfo.DateTimeFormat.DayNames, so they follow the resource fallback instead of the
        /// formatting culture.
        /// </summary>
        public static string LabelFriday {
            get {
                return ResourceManager.GetString("LabelFriday", resourceCulture);
            }
        }

        public static string LabelFrom {
            get {
                return ResourceManager.GetString("LabelFrom", resourceCulture);
            }
        }

        public static string LabelFullMoon {
            get {
                return ResourceManager.GetString("LabelFullMoon", resourceCulture);
            }
        }

        public static string LabelFunction {
            get {
                return ResourceManager.GetString("LabelFunction", resourceCulture);
            }
        }

        /// <summary>
        /// LabelFunctionAVG and LabelFunctionSUM are labels. No average or sum is computed by these
        /// getters.
        /// </summary>
        public static string LabelFunctionAVG {
            get {
                return ResourceManager.GetString("LabelFunctionAVG", resourceCulture);
            }
        }

        public static string LabelFunctionSUM {
            get {
                return ResourceManager.GetString("LabelFunctionSUM", resourceCulture);
            }
        }

        public static string LabelGeneral {
            get {
                return ResourceManager.GetString("LabelGeneral", resourceCulture);
            }
        }

        public static string LabelGoToNotes {
            get {
                return ResourceManager.GetString("LabelGoToNotes", resourceCulture);
            }
        }

        public static string LabelGoToViewItems {
            get {
                return ResourceManager.GetString("LabelGoToViewItems", resourceCulture);
            }
        }

        public static string LabelGroupingMethod {
            get {
                return ResourceManager.GetString("LabelGroupingMethod", resourceCulture);
            }
        }

        public static string LabelHighest {
            get {
                return ResourceManager.GetString("LabelHighest", resourceCulture);
            }
        }

        /// <summary>
        /// LabelHolidays is a single entry with no computation behind it.
        /// </summary>
        public static string LabelHolidays {
            get {
                return ResourceManager.GetString("LabelHolidays", resourceCulture);
            }
        }

        /// <summary>
        /// LabelHourShortName is independent of TagHour, TagHours and TagMinutes.
        /// </summary>
        public static string LabelHourShortName {
            get {
                return ResourceManager.GetString("LabelHourShortName", resourceCulture);
            }
        }

        public static string LabelIcon {
            get {
                return ResourceManager.GetString("LabelIcon", resourceCulture);
            }
        }

        public static string LabelImageBipmapFiterName {
            get {
                return ResourceManager.GetString("LabelImageBipmapFiterName", resourceCulture);
            }
        }

        public static string LabelImageJpegFiterName {
            get {
                return ResourceManager.GetString("LabelImageJpegFiterName", resourceCulture);
            }
        }

        public static string LabelImagePngFiterName {
            get {
                return ResourceManager.GetString("LabelImagePngFiterName", resourceCulture);
            }
        }

        /// <summary>
        /// LabelImportancePriority is distinct from the LabelAboveNormal family of level names.
        /// </summary>
        public static string LabelImportancePriority {
            get {
                return ResourceManager.GetString("LabelImportancePriority", resourceCulture);
            }
        }

        public static string LabelInitials {
            get {
                return ResourceManager.GetString("LabelInitials", resourceCulture);
            }
        }

        public static string LabelInteger {
            get {
                return ResourceManager.GetString("LabelInteger", resourceCulture);
            }
        }

        public static string LabelJanuary {
            get {
                return ResourceManager.GetString("LabelJanuary", resourceCulture);
            }
        }

        public static string LabelJuly {
            get {
                return ResourceManager.GetString("LabelJuly", resourceCulture);
            }
        }

        public static string LabelJune {
            get {
                return ResourceManager.GetString("LabelJune", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "LabelLabel", exactly as the property name reads.
        /// </summary>
        public static string LabelLabel {
            get {
                return ResourceManager.GetString("LabelLabel", resourceCulture);
            }
        }

        /// <summary>
        /// LabelLandscape and LabelPortrait are separate from LabelPageOrientation. Each is its own
        /// lookup.
        /// </summary>
        public static string LabelLandscape {
            get {
                return ResourceManager.GetString("LabelLandscape", resourceCulture);
            }
        }

        /// <summary>
        /// LabelLanguages is separate from LabelUserInterfaceLanguage. Neither getter changes
        /// Culture.
        /// </summary>
        public static string LabelLanguages {
            get {
                return ResourceManager.GetString("LabelLanguages", resourceCulture);
            }
        }

        public static string LabelLast {
            get {
                return ResourceManager.GetString("LabelLast", resourceCulture);
            }
        }

        public static string LabelLastQuarterMoon {
            get {
                return ResourceManager.GetString("LabelLastQuarterMoon", resourceCulture);
            }
        }

        /// <summary>
        /// LabelLeftShift and LabelRightShift are distinct from MenuItemHeaderLeftShift and
        /// MenuItemHeaderRightShift, which read their own keys.
        /// </summary>
        public static string LabelLeftShift {
            get {
                return ResourceManager.GetString("LabelLeftShift", resourceCulture);
            }
        }

        public static string LabelList {
            get {
                return ResourceManager.GetString("LabelList", resourceCulture);
            }
        }

        /// <summary>
        /// LabelLoading is separate from MessagePleaseWait, MessageInProcess and MessageInProgress.
        /// </summary>
        public static string LabelLoading {
            get {
                return ResourceManager.GetString("LabelLoading", resourceCulture);
            }
        }

        public static string LabelLocation {
            get {
                return ResourceManager.GetString("LabelLocation", resourceCulture);
            }
        }

        public static string LabelLookIn {
            get {
                return ResourceManager.GetString("LabelLookIn", resourceCulture);
            }
        }

        public static string LabelLowest {
            get {
                return ResourceManager.GetString("LabelLowest", resourceCulture);
            }
        }

        public static string LabelMarch {
            get {
                return ResourceManager.GetString("LabelMarch", resourceCulture);
            }
        }

        /// <summary>
        /// LabelMasterCategoryList is separate from DialogCaptionMasterCategory.
        /// </summary>
        public static string LabelMasterCategoryList {
            get {
                return ResourceManager.GetString("LabelMasterCategoryList", resourceCulture);
            }
        }

        public static string LabelMay {
            get {
                return ResourceManager.GetString("LabelMay", resourceCulture);
            }
        }

        public static string LabelMissedEvents {
            get {
                return ResourceManager.GetString("LabelMissedEvents", resourceCulture);
            }
        }

        public static string LabelModified {
            get {
                return ResourceManager.GetString("LabelModified", resourceCulture);
            }
        }

        /// <summary>
        /// LabelModifyTime and LabelModified are two keys, and both are distinct from
        /// LabelCreationTime.
        /// </summary>
        public static string LabelModifyTime {
            get {
                return ResourceManager.GetString("LabelModifyTime", resourceCulture);
            }
        }

        public static string LabelMonday {
            get {
                return ResourceManager.GetString("LabelMonday", resourceCulture);
            }
        }

        public static string LabelMonthly {
            get {
                return ResourceManager.GetString("LabelMonthly", resourceCulture);
            }
        }

        public static string LabelMoon {
            get {
                return ResourceManager.GetString("LabelMoon", resourceCulture);
            }
        }

        public static string LabelMoreSettings {
            get {
                return ResourceManager.GetString("LabelMoreSettings", resourceCulture);
            }
        }

        public static string LabelMoveDown {
            get {
                return ResourceManager.GetString("LabelMoveDown", resourceCulture);
            }
        }

        public static string LabelMoveUp {
            get {
                return ResourceManager.GetString("LabelMoveUp", resourceCulture);
            }
        }

        /// <summary>
        /// LabelMultipleCategories and LabelMultipleLocation are independent of LabelCategory and
        /// LabelLocation.
        /// </summary>
        public static string LabelMultipleCategories {
            get {
                return ResourceManager.GetString("LabelMultipleCategories", resourceCulture);
            }
        }

        public static string LabelMultipleLocation {
            get {
                return ResourceManager.GetString("LabelMultipleLocation", resourceCulture);
            }
        }

        /// <summary>
        /// LabelMyCalendar and LabelMyNotes are separate entries, and both differ from
        /// TaskPanelCalendar and TaskPanelNotes.
        /// </summary>
        public static string LabelMyCalendar {
            get {
                return ResourceManager.GetString("LabelMyCalendar", resourceCulture);
            }
        }

        public static string LabelMyNotes {
            get {
                return ResourceManager.GetString("LabelMyNotes", resourceCulture);
            }
        }

        public static string LabelName {
            get {
                return ResourceManager.GetString("LabelName", resourceCulture);
            }
        }

        /// <summary>
        /// LabelNaN returns text only. The getter tests no number.
        /// </summary>
        public static string LabelNaN {
            get {
                return ResourceManager.GetString("LabelNaN", resourceCulture);
            }
        }

        public static string LabelNewMoon {
            get {
                return ResourceManager.GetString("LabelNewMoon", resourceCulture);
            }
        }

        /// <summary>
        /// LabelNewNote is independent of WindowTitleNote and WindowTitleWeldatroNote.
        /// </summary>
        public static string LabelNewNote {
            get {
                return ResourceManager.GetString("LabelNewNote", resourceCulture);
            }
        }

        public static string LabelNext {
            get {
                return ResourceManager.GetString("LabelNext", resourceCulture);
            }
        }

        public static string LabelNextWeek {
            get {
                return ResourceManager.GetString("LabelNextWeek", resourceCulture);
            }
        }

        public static string LabelNo {
            get {
                return ResourceManager.GetString("LabelNo", resourceCulture);
            }
        }

        /// <summary>
        /// LabelNoColor and LabelNone are separate keys, so each "no value" choice can be worded on
        /// its own.
        /// </summary>
        public static string LabelNoColor {
            get {
                return ResourceManager.GetString("LabelNoColor", resourceCulture);
            }
        }

        public static string LabelNone {
            get {
                return ResourceManager.GetString("LabelNone", resourceCulture);
            }
        }

        public static string LabelNormal {
            get {
                return ResourceManager.GetString("LabelNormal", resourceCulture);
            }
        }

        public static string LabelNote {
            get {
                return ResourceManager.GetString("LabelNote", resourceCulture);
            }
        }

        public static string LabelNoteColor {
            get {
                return ResourceManager.GetString("LabelNoteColor", resourceCulture);
            }
        }

        public static string LabelNotes {
            get {
                return ResourceManager.GetString("LabelNotes", resourceCulture);
            }
        }

        public static string LabelNovember {
            get {
                return ResourceManager.GetString("LabelNovember", resourceCulture);
            }
        }

        /// <summary>
        /// LabelOccurrences is text only. No count is held or formatted here.
        /// </summary>
        public static string LabelOccurrences {
            get {
                return ResourceManager.GetString("LabelOccurrences", resourceCulture);
            }
        }

        public static string LabelOctober {
            get {
                return ResourceManager.GetString("LabelOctober", resourceCulture);
            }
        }

        public static string LabelOk {
            get {
                return ResourceManager.GetString("LabelOk", resourceCulture);
            }
        }

        /// <summary>
        /// LabelOneMonth and LabelOneWeek are separate from FollowUpOneWeek and LabelNextWeek.
        /// </summary>
        public static string LabelOneMonth {
            get {
                return ResourceManager.GetString("LabelOneMonth", resourceCulture);
            }
        }

        public static string LabelOneWeek {
            get {
                return ResourceManager.GetString("LabelOneWeek", resourceCulture);
            }
        }

        public static string LabelOptions {
            get {
                return ResourceManager.GetString("LabelOptions", resourceCulture);
            }
        }

        public static string LabelOther {
            get {
                return ResourceManager.GetString("LabelOther", resourceCulture);
            }
        }

        public static string LabelOwner {
            get {
                return ResourceManager.GetString("LabelOwner", resourceCulture);
            }
        }

        public static string LabelPageLayout {
            get {
                return ResourceManager.GetString("LabelPageLayout", resourceCulture);
            }
        }

        /// <summary>
        /// LabelPageLayout, LabelPageOrientation and LabelPageSize are three independent entries.
        /// </summary>
        public static string LabelPageOrientation {
            get {
                return ResourceManager.GetString("LabelPageOrientation", resourceCulture);
            }
        }

        public static string LabelPageSize {
            get {
                return ResourceManager.GetString("LabelPageSize", resourceCulture);
            }
        }

        /// <summary>
        /// The LabelPaper getters (A4, Executive, Legal, Letter) return names only. No page
        /// dimensions are held in this class.
        /// </summary>
        public static string LabelPaperA4 {
            get {
                return ResourceManager.GetString("LabelPaperA4", resourceCulture);
            }
        }

        public static string LabelPaperExecutive {
            get {
                return ResourceManager.GetString("LabelPaperExecutive", resourceCulture);
            }
        }

        public static string LabelPaperLegal {
            get {
                return ResourceManager.GetString("LabelPaperLegal", resourceCulture);
            }
        }

        public static string LabelPaperLetter {
            get {
                return ResourceManager.GetString("LabelPaperLetter", resourceCulture);
            }
        }

        public static string LabelPasteAll {
            get {
                return ResourceManager.GetString("LabelPasteAll", resourceCulture);
            }
        }

        public static string LabelPending {
            get {
                return ResourceManager.GetString("LabelPending", resourceCulture);
            }
        }

        /// <summary>
        /// LabelPersonalizeYourCopy is separate from LabelUserName and LabelInitials.
        /// </summary>
        public static string LabelPersonalizeYourCopy {
            get {
                return ResourceManager.GetString("LabelPersonalizeYourCopy", resourceCulture);
            }
        }

        public static string LabelPortrait {
            get {
                return ResourceManager.GetString("LabelPortrait", resourceCulture);
            }
        }

        public static string LabelPreferences {
            get {
                return ResourceManager.GetString("LabelPreferences", resourceCulture);
            }
        }

        public static string LabelPreview {
            get {
                return ResourceManager.GetString("LabelPreview", resourceCulture);
            }
        }

        /// <summary>
        /// LabelPrintableArea and LabelShowPrintableArea are separate keys.
        /// </summary>
        public static string LabelPrintableArea {
            get {
                return ResourceManager.GetString("LabelPrintableArea", resourceCulture);
            }
        }

        /// <summary>
        /// LabelPromoOffer is distinct from MessagePromoAlert.
        /// </summary>
        public static string LabelPromoOffer {
            get {
                return ResourceManager.GetString("LabelPromoOffer", resourceCulture);
            }
        }

        public static string LabelPrompt {
            get {
                return ResourceManager.GetString("LabelPrompt", resourceCulture);
            }
        }

        public static string LabelProperties {
            get {
                return ResourceManager.GetString("LabelProperties", resourceCulture);
            }
        }

        /// <summary>
        /// LabelProperty and LabelProperties are singular and plural keys. Neither is chosen
        /// automatically.
        /// </summary>
        public static string LabelProperty {
            get {
                return ResourceManager.GetString("LabelProperty", resourceCulture);
            }
        }

        public static string LabelQuickBackup {
            get {
                return ResourceManager.GetString("LabelQuickBackup", resourceCulture);
            }
        }

        public static string LabelQuickFind {
            get {
                return ResourceManager.GetString("LabelQuickFind", resourceCulture);
            }
        }

        public static string LabelRecords {
            get {
                return ResourceManager.GetString("LabelRecords", resourceCulture);
            }
        }

        /// <summary>
        /// LabelRecurEvery, LabelRecurEveryYear and LabelRecurrence read their own entries, and all
        /// three differ from WindowTitleEventRecurrence.
        /// </summary>
        public static string LabelRecurEvery {
            get {
                return ResourceManager.GetString("LabelRecurEvery", resourceCulture);
            }
        }

        public static string LabelRecurEveryYear {
            get {
                return ResourceManager.GetString("LabelRecurEveryYear", resourceCulture);
            }
        }

        public static string LabelRecurrence {
            get {
                return ResourceManager.GetString("LabelRecurrence", resourceCulture);
            }
        }

        public static string LabelRegisterProduct {
            get {
                return ResourceManager.GetString("LabelRegisterProduct", resourceCulture);
            }
        }

        public static string LabelRemove {
            get {
                return ResourceManager.GetString("LabelRemove", resourceCulture);
            }
        }

        /// <summary>
        /// LabelRename, LabelRenameGroup, MenuItemRename and MenuItemHeaderRename are four distinct
        /// keys.
        /// </summary>
        public static string LabelRename {
            get {
                return ResourceManager.GetString("LabelRename", resourceCulture);
            }
        }

        public static string LabelRenameGroup {
            get {
                return ResourceManager.GetString("LabelRenameGroup", resourceCulture);
            }
        }

        public static string LabelReport {
            get {
                return ResourceManager.GetString("LabelReport", resourceCulture);
            }
        }

        /// <summary>
        /// The LabelReport keys from LabelReportAboutBug through LabelReportSettings are each
        /// looked up on their own. A culture may translate some and fall back on the rest.
        /// </summary>
        public static string LabelReportAboutBug {
            get {
                return ResourceManager.GetString("LabelReportAboutBug", resourceCulture);
            }
        }

        public static string LabelReportExport {
            get {
                return ResourceManager.GetString("LabelReportExport", resourceCulture);
            }
        }

        public static string LabelReportHelp {
            get {
                return ResourceManager.GetString("LabelReportHelp", resourceCulture);
            }
        }

        public static string LabelReportPrint {
            get {
                return ResourceManager.GetString("LabelReportPrint", resourceCulture);
            }
        }

        public static string LabelReportRange {
            get {
                return ResourceManager.GetString("LabelReportRange", resourceCulture);
            }
        }

        public static string LabelReportSave {
            get {
                return ResourceManager.GetString("LabelReportSave", resourceCulture);
            }
        }

        public static string LabelReportSettings {
            get {
                return ResourceManager.GetString("LabelReportSettings", resourceCulture);
            }
        }

        public static string LabelReset {
            get {
                return ResourceManager.GetString("LabelReset", resourceCulture);
            }
        }

        public static string LabelRestoreDefault {
            get {
                return ResourceManager.GetString("LabelRestoreDefault", resourceCulture);
            }
        }

        /// <summary>
        /// LabelRestoreFromBackupFile is distinct from MenuItemHeaderRestore and
        /// MessageRestoreFromFileIsOk.
        /// </summary>
        public static string LabelRestoreFromBackupFile {
            get {
                return ResourceManager.GetString("LabelRestoreFromBackupFile", resourceCulture);
            }
        }

        public static string LabelRightShift {
            get {
                return ResourceManager.GetString("LabelRightShift", resourceCulture);
            }
        }

        public static string LabelSample {
            get {
                return ResourceManager.GetString("LabelSample", resourceCulture);
            }
        }

        public static string LabelSaturday {
            get {
                return ResourceManager.GetString("LabelSaturday", resourceCulture);
            }
        }

        public static string LabelSave {
            get {
                return ResourceManager.GetString("LabelSave", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSaveAsType is a label only and is separate from MenuItemHeaderSaveAs.
        /// </summary>
        public static string LabelSaveAsType {
            get {
                return ResourceManager.GetString("LabelSaveAsType", resourceCulture);
            }
        }

        public static string LabelScheduledEvents {
            get {
                return ResourceManager.GetString("LabelScheduledEvents", resourceCulture);
            }
        }

        public static string LabelSearch {
            get {
                return ResourceManager.GetString("LabelSearch", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSearchFrom, LabelSearchRange and LabelSearchTo are separate entries, and none of
        /// them is shared with LabelFrom or LabelTo.
        /// </summary>
        public static string LabelSearchFrom {
            get {
                return ResourceManager.GetString("LabelSearchFrom", resourceCulture);
            }
        }

        public static string LabelSearchRange {
            get {
                return ResourceManager.GetString("LabelSearchRange", resourceCulture);
            }
        }

        public static string LabelSearchTo {
            get {
                return ResourceManager.GetString("LabelSearchTo", resourceCulture);
            }
        }

        public static string LabelSecond {
            get {
                return ResourceManager.GetString("LabelSecond", resourceCulture);
            }
        }

        public static string LabelSelectAll {
            get {
                return ResourceManager.GetString("LabelSelectAll", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSelectedDays and LabelSelectedItems are independent of LabelSelectAll and
        /// MenuItemHeaderSelectAll.
        /// </summary>
        public static string LabelSelectedDays {
            get {
                return ResourceManager.GetString("LabelSelectedDays", resourceCulture);
            }
        }

        public static string LabelSelectedItems {
            get {
                return ResourceManager.GetString("LabelSelectedItems", resourceCulture);
            }
        }

        public static string LabelSeptember {
            get {
                return ResourceManager.GetString("LabelSeptember", resourceCulture);
            }
        }

        public static string LabelSetAsDefault {
            get {
                return ResourceManager.GetString("LabelSetAsDefault", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSetTimeZone and LabelTimeZone are separate keys. No time zone is read or applied by
        /// these getters.
        /// </summary>
        public static string LabelSetTimeZone {
            get {
                return ResourceManager.GetString("LabelSetTimeZone", resourceCulture);
            }
        }

        /// <summary>
        /// LabelShiftAt is separate from WindowTitleShift.
        /// </summary>
        public static string LabelShiftAt {
            get {
                return ResourceManager.GetString("LabelShiftAt", resourceCulture);
            }
        }

        public static string LabelShowCompatibleItems {
            get {
                return ResourceManager.GetString("LabelShowCompatibleItems", resourceCulture);
            }
        }

        /// <summary>
        /// LabelShowMoonPhase and MessageShowMoonPhase are two keys, so a checkbox label and its
        /// message can differ.
        /// </summary>
        public static string LabelShowMoonPhase {
            get {
                return ResourceManager.GetString("LabelShowMoonPhase", resourceCulture);
            }
        }

        public static string LabelShowPrintableArea {
            get {
                return ResourceManager.GetString("LabelShowPrintableArea", resourceCulture);
            }
        }

        public static string LabelSimpleBackup {
            get {
                return ResourceManager.GetString("LabelSimpleBackup", resourceCulture);
            }
        }

        public static string LabelSkip {
            get {
                return ResourceManager.GetString("LabelSkip", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSnapshot is distinct from MenuItemHeaderSnapshot, ToolTipSnapshot and the snapshot
        /// save and close tooltips.
        /// </summary>
        public static string LabelSnapshot {
            get {
                return ResourceManager.GetString("LabelSnapshot", resourceCulture);
            }
        }

        public static string LabelSource {
            get {
                return ResourceManager.GetString("LabelSource", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSpreadPattern and LabelSpreadRange are separate from MenuItemHeaderSpreadEvent and
        /// WindowTitleSpreadCriteria.
        /// </summary>
        public static string LabelSpreadPattern {
            get {
                return ResourceManager.GetString("LabelSpreadPattern", resourceCulture);
            }
        }

        public static string LabelSpreadRange {
            get {
                return ResourceManager.GetString("LabelSpreadRange", resourceCulture);
            }
        }

        public static string LabelStart {
            get {
                return ResourceManager.GetString("LabelStart", resourceCulture);
            }
        }

        public static string LabelStartTime {
            get {
                return ResourceManager.GetString("LabelStartTime", resourceCulture);
            }
        }

        /// <summary>
        /// LabelStartupEvery is separate from TagStartUpEveryDays and TagStartUpEveryWeeks. It
        /// stores no interval.
        /// </summary>
        public static string LabelStartupEvery {
            get {
                return ResourceManager.GetString("LabelStartupEvery", resourceCulture);
            }
        }

        public static string LabelString {
            get {
                return ResourceManager.GetString("LabelString", resourceCulture);
            }
        }

        public static string LabelSummary {
            get {
                return ResourceManager.GetString("LabelSummary", resourceCulture);
            }
        }

        public static string LabelSunday {
            get {
                return ResourceManager.GetString("LabelSunday", resourceCulture);
            }
        }

        public static string LabelSymbol {
            get {
                return ResourceManager.GetString("LabelSymbol", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSymbolPosition is independent of LabelSymbol and of the ToolTipAlignSymbol pair.
        /// </summary>
        public static string LabelSymbolPosition {
            get {
                return ResourceManager.GetString("LabelSymbolPosition", resourceCulture);
            }
        }

        public static string LabelSystem {
            get {
                return ResourceManager.GetString("LabelSystem", resourceCulture);
            }
        }

        /// <summary>
        /// LabelSystemFolder differs from LabelSystem and DefaultFolder, each with its own entry.
        /// </summary>
        public static string LabelSystemFolder {
            get {
                return ResourceManager.GetString("LabelSystemFolder", resourceCulture);
            }
        }

        public static string LabelTabFiterName {
            get {
                return ResourceManager.GetString("LabelTabFiterName", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTechnicalSupport is returned as stored. Any contact detail belongs to the resource
        /// text, not to code here.
        /// </summary>
        public static string LabelTechnicalSupport {
            get {
                return ResourceManager.GetString("LabelTechnicalSupport", resourceCulture);
            }
        }

        /// <summary>
        /// The property is read under its exact key "LabelThe_001", the same text as the property
        /// name.
        /// </summary>
        public static string LabelThe_001 {
            get {
                return ResourceManager.GetString("LabelThe_001", resourceCulture);
            }
        }

        public static string LabelThird {
            get {
                return ResourceManager.GetString("LabelThird", resourceCulture);
            }
        }

        public static string LabelThisWeek {
            get {
                return ResourceManager.GetString("LabelThisWeek", resourceCulture);
            }
        }

        public static string LabelThursday {
            get {
                return ResourceManager.GetString("LabelThursday", resourceCulture);
            }
        }

        public static string LabelTime {
            get {
                return ResourceManager.GetString("LabelTime", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTimeChart is distinct from LabelChart. The two can be translated separately.
        /// </summary>
        public static string LabelTimeChart {
            get {
                return ResourceManager.GetString("LabelTimeChart", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTimeFilteOnstartup and LabelTimeFilter are two keys. The former must keep its exact
        /// spelling in the resource entry.
        /// </summary>
        public static string LabelTimeFilteOnstartup {
            get {
                return ResourceManager.GetString("LabelTimeFilteOnstartup", resourceCulture);
            }
        }

        public static string LabelTimeFilter {
            get {
                return ResourceManager.GetString("LabelTimeFilter", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTimeFormat, LabelTimeFormatDefault and LabelTimeFormatWorld are option labels. No
        /// format string is applied here.
        /// </summary>
        public static string LabelTimeFormat {
            get {
                return ResourceManager.GetString("LabelTimeFormat", resourceCulture);
            }
        }

        public static string LabelTimeFormatDefault {
            get {
                return ResourceManager.GetString("LabelTimeFormatDefault", resourceCulture);
            }
        }

        public static string LabelTimeFormatWorld {
            get {
                return ResourceManager.GetString("LabelTimeFormatWorld", resourceCulture);
            }
        }

        public static string LabelTimeZone {
            get {
                return ResourceManager.GetString("LabelTimeZone", resourceCulture);
            }
        }

        public static string LabelTo {
            get {
                return ResourceManager.GetString("LabelTo", resourceCulture);
            }
        }

        public static string LabelToday {
            get {
                return ResourceManager.GetString("LabelToday", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTreeDaysAdvance is separate from FollowUpThreeDays. Its key must match this
        /// spelling exactly.
        /// </summary>
        public static string LabelTreeDaysAdvance {
            get {
                return ResourceManager.GetString("LabelTreeDaysAdvance", resourceCulture);
            }
        }

        public static string LabelTuesday {
            get {
                return ResourceManager.GetString("LabelTuesday", resourceCulture);
            }
        }

        /// <summary>
        /// LabelTuneupSchedule and LabelTuneupTurnOn differ from MessageTuneUpRequared and
        /// MessageToneUpInProcess, each read by its own key.
        /// </summary>
        public static string LabelTuneupSchedule {
            get {
                return ResourceManager.GetString("LabelTuneupSchedule", resourceCulture);
            }
        }

        public static string LabelTuneupTurnOn {
            get {
                return ResourceManager.GetString("LabelTuneupTurnOn", resourceCulture);
            }
        }

        public static string LabelType {
            get {
                return ResourceManager.GetString("LabelType", resourceCulture);
            }
        }

        /// <summary>
        /// LabelUndefined, LabelUnknown and LabelUntitled are three separate placeholder texts.
        /// </summary>
        public static string LabelUndefined {
            get {
                return ResourceManager.GetString("LabelUndefined", resourceCulture);
            }
        }

        public static string LabelUnknown {
            get {
                return ResourceManager.GetString("LabelUnknown", resourceCulture);
            }
        }

        public static string LabelUntitled {
            get {
                return ResourceManager.GetString("LabelUntitled", resourceCulture);
            }
        }

        /// <summary>
        /// LabelUntitledEvent is distinct from LabelUntitled. A caller that needs the event form
        /// has to read this property.
        /// </summary>
        public static string LabelUntitledEvent {
            get {
                return ResourceManager.GetString("LabelUntitledEvent", resourceCulture);
            }
        }

        public static string LabelUpcoming {
            get {
                return ResourceManager.GetString("LabelUpcoming", resourceCulture);
            }
        }

        public static string LabelUpdate {
            get {
                return ResourceManager.GetString("LabelUpdate", resourceCulture);
            }
        }

        /// <summary>
        /// LabelUseRegionalSettings, LabelUseRegionalSystemSettings and LabelUseSystemSettings are
        /// three keys. No settings are read by these getters.
        /// </summary>
        public static string LabelUseRegionalSettings {
            get {
                return ResourceManager.GetString("LabelUseRegionalSettings", resourceCulture);
            }
        }

        public static string LabelUseRegionalSystemSettings {
            get {
                return ResourceManager.GetString("LabelUseRegionalSystemSettings", resourceCulture);
            }
        }

        public static string LabelUserInterfaceLanguage {
            get {
                return ResourceManager.GetString("LabelUserInterfaceLanguage", resourceCulture);
            }
        }

        public static string LabelUserName {
            get {
                return ResourceManager.GetString("LabelUserName", resourceCulture);
            }
        }

        public static string LabelUseSystemSettings {
            get {
                return ResourceManager.GetString("LabelUseSystemSettings", resourceCulture);
            }
        }

        public static string LabelValue {
            get {
                return ResourceManager.GetString("LabelValue", resourceCulture);
            }
        }

        /// <summary>
        /// LabelVersion is text only. No version number is read by this class.
        /// </summary>
        public static string LabelVersion {
            get {
                return ResourceManager.GetString("LabelVersion", resourceCulture);
            }
        }

        public static string LabelView {
            get {
                return ResourceManager.GetString("LabelView", resourceCulture);
            }
        }

        /// <summary>
        /// LabelViewChart and LabelViewList pair in name with ToolTipViewChart and ToolTipViewList,
        /// but each of the four is a separate lookup.
        /// </summary>
        public static string LabelViewChart {
            get {
                return ResourceManager.GetString("LabelViewChart", resourceCulture);
            }
        }

        public static string LabelViewList {
            get {
                return ResourceManager.GetString("LabelViewList", resourceCulture);
            }
        }

        public static string LabelWednesday {
            get {
                return ResourceManager.GetString("LabelWednesday", resourceCulture);
            }
        }

        /// <summary>
        /// LabelWeekDay, LabelWeekDays and LabelWeekendDay are separate keys, and all three are
        /// distinct from LabelEveryWeekday.
        /// </summary>
        public static string LabelWeekDay {
            get {
                return ResourceManager.GetString("LabelWeekDay", resourceCulture);
            }
        }

        public static string LabelWeekDays {
            get {
                return ResourceManager.GetString("LabelWeekDays", resourceCulture);
            }
        }

        public static string LabelWeekendDay {
            get {
                return ResourceManager.GetString("LabelWeekendDay", resourceCulture);
            }
        }

        public static string LabelWeekly {
            get {
                return ResourceManager.GetString("LabelWeekly", resourceCulture);
            }
        }

        public static string LabelWeekOn {
            get {
                return ResourceManager.GetString("LabelWeekOn", resourceCulture);
            }
        }

        public static string LabelWelcome {
            get {
                return ResourceManager.GetString("LabelWelcome", resourceCulture);
            }
        }

        /// <summary>
        /// LabelXCalendarEvents returns the stored text unchanged. Filling in any count is up to
        /// the caller.
        /// </summary>
        public static string LabelXCalendarEvents {
            get {
                return ResourceManager.GetString("LabelXCalendarEvents", resourceCulture);
            }
        }

        public static string LabelYear {
            get {
                return ResourceManager.GetString("LabelYear", resourceCulture);
            }
        }

        public static string LabelYearly {
            get {
                return ResourceManager.GetString("LabelYearly", resourceCulture);
            }
        }

        /// <summary>
        /// LabelYear and LabelYears are singular and plural keys with no selection logic here.
        /// </summary>
        public static string LabelYears {
            get {
                return ResourceManager.GetString("LabelYears", resourceCulture);
            }
        }

        public static string LabelYes {
            get {
                return ResourceManager.GetString("LabelYes", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "LableFill", spelled as in the property. A resource entry named otherwise is
        /// not found, and the getter returns null.
        /// </summary>
        public static string LableFill {
            get {
                return ResourceManager.GetString("LableFill", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItem and MenuItemHeader are two separate key families. For instance, MenuItemClose
        /// and MenuItemHeaderClose read different entries.
        /// </summary>
        public static string MenuItemCalendarSheets {
            get {
                return ResourceManager.GetString("MenuItemCalendarSheets", resourceCulture);
            }
        }

        public static string MenuItemClose {
            get {
                return ResourceManager.GetString("MenuItemClose", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemCloseActiveSheets is distinct from MenuItemHeaderCloseAllSheets and
        /// MenuItemHeaderActiveSheets.
        /// </summary>
        public static string MenuItemCloseActiveSheets {
            get {
                return ResourceManager.GetString("MenuItemCloseActiveSheets", resourceCulture);
            }
        }

        public static string MenuItemDelete {
            get {
                return ResourceManager.GetString("MenuItemDelete", resourceCulture);
            }
        }

        /// <summary>
        /// The MenuItemHeader keys run from MenuItemHeaderAbout to MenuItemHeaderZoomOut. Each
        /// getter performs one lookup and carries no command behavior.
        /// </summary>
        public static string MenuItemHeaderAbout {
            get {
                return ResourceManager.GetString("MenuItemHeaderAbout", resourceCulture);
            }
        }

        public static string MenuItemHeaderActions {
            get {
                return ResourceManager.GetString("MenuItemHeaderActions", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderActivateProduct is separate from LabelActivationWizard and
        /// WindowTitleActivationWizard.
        /// </summary>
        public static string MenuItemHeaderActivateProduct {
            get {
                return ResourceManager.GetString("MenuItemHeaderActivateProduct", resourceCulture);
            }
        }

        public static string MenuItemHeaderActiveSheets {
            get {
                return ResourceManager.GetString("MenuItemHeaderActiveSheets", resourceCulture);
            }
        }

        public static string MenuItemHeaderApplicationHelp {
            get {
                return ResourceManager.GetString("MenuItemHeaderApplicationHelp", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderApplicationHelp and MenuItemHeaderApplicationOnline are separate from
        /// MenuItemHeaderHelp.
        /// </summary>
        public static string MenuItemHeaderApplicationOnline {
            get {
                return ResourceManager.GetString("MenuItemHeaderApplicationOnline", resourceCulture);
            }
        }

        public static string MenuItemHeaderBackup {
            get {
                return ResourceManager.GetString("MenuItemHeaderBackup", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderBackupRestore is separate from MenuItemHeaderBackup and
        /// MenuItemHeaderRestore. A combined menu label does not reuse the two single ones.
        /// </summary>
        public static string MenuItemHeaderBackupRestore {
            get {
                return ResourceManager.GetString("MenuItemHeaderBackupRestore", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderWeldatroDataFile and MenuItemHeaderWeldatroFile are two keys. Like the
        /// LabelWeldatro members, their place in the class has no bearing on lookup.
        /// </summary>
        public static string MenuItemHeaderWeldatroDataFile {
            get {
                return ResourceManager.GetString("MenuItemHeaderWeldatroDataFile", resourceCulture);
            }
        }

        public static string MenuItemHeaderWeldatroFile {
            get {
                return ResourceManager.GetString("MenuItemHeaderWeldatroFile", resourceCulture);
            }
        }

        public static string MenuItemHeaderBuildReport {
            get {
                return ResourceManager.GetString("MenuItemHeaderBuildReport", resourceCulture);
            }
        }

        public static string MenuItemHeaderCalendarFile {
            get {
                return ResourceManager.GetString("MenuItemHeaderCalendarFile", resourceCulture);
            }
        }

        public static string MenuItemHeaderChangeTime {
            get {
                return ResourceManager.GetString("MenuItemHeaderChangeTime", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderCheckUpdates is distinct from MessageCheckForUpdates and
        /// MessageNewVersionFound.
        /// </summary>
        public static string MenuItemHeaderCheckUpdates {
            get {
                return ResourceManager.GetString("MenuItemHeaderCheckUpdates", resourceCulture);
            }
        }

        public static string MenuItemHeaderChooseEvent {
            get {
                return ResourceManager.GetString("MenuItemHeaderChooseEvent", resourceCulture);
            }
        }

        public static string MenuItemHeaderClose {
            get {
                return ResourceManager.GetString("MenuItemHeaderClose", resourceCulture);
            }
        }

        public static string MenuItemHeaderCloseAllItems {
            get {
                return ResourceManager.GetString("MenuItemHeaderCloseAllItems", resourceCulture);
            }
        }

        public static string MenuItemHeaderCloseAllSheets {
            get {
                return ResourceManager.GetString("MenuItemHeaderCloseAllSheets", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderCollapse and MenuItemHeaderCollapseAllFolders are separate from
        /// ToolTipCollapse, and the Expand entries follow the same pattern.
        /// </summary>
        public static string MenuItemHeaderCollapse {
            get {
                return ResourceManager.GetString("MenuItemHeaderCollapse", resourceCulture);
            }
        }

        public static string MenuItemHeaderCollapseAllFolders {
            get {
                return ResourceManager.GetString("MenuItemHeaderCollapseAllFolders", resourceCulture);
            }
        }

        public static string MenuItemHeaderComment {
            get {
                return ResourceManager.GetString("MenuItemHeaderComment", resourceCulture);
            }
        }

        public static string MenuItemHeaderContactUs {
            get {
                return ResourceManager.GetString("MenuItemHeaderContactUs", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderConvertTo is distinct from MessageConvertQuestion and
        /// MessageUnknownTypeToConvert.
        /// </summary>
        public static string MenuItemHeaderConvertTo {
            get {
                return ResourceManager.GetString("MenuItemHeaderConvertTo", resourceCulture);
            }
        }

        public static string MenuItemHeaderCopy {
            get {
                return ResourceManager.GetString("MenuItemHeaderCopy", resourceCulture);
            }
        }

        public static string MenuItemHeaderCurrentCalendarSheet {
            get {
                return ResourceManager.GetString("MenuItemHeaderCurrentCalendarSheet", resourceCulture);
            }
        }

        public static string MenuItemHeaderCurrentFolder {
            get {
                return ResourceManager.GetString("MenuItemHeaderCurrentFolder", resourceCulture);
            }
        }

        public static string MenuItemHeaderCustomerFeedbackOptions {
            get {
                return ResourceManager.GetString("MenuItemHeaderCustomerFeedbackOptions", resourceCulture);
            }
        }

        public static string MenuItemHeaderCustomizeFolder {
            get {
                return ResourceManager.GetString("MenuItemHeaderCustomizeFolder", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "MenuItemHeaderCustomProperies" in exactly this form, separate from
        /// ButtonHeaderCustomProperties.
        /// </summary>
        public static string MenuItemHeaderCustomProperies {
            get {
                return ResourceManager.GetString("MenuItemHeaderCustomProperies", resourceCulture);
            }
        }

        public static string MenuItemHeaderCut {
            get {
                return ResourceManager.GetString("MenuItemHeaderCut", resourceCulture);
            }
        }

        public static string MenuItemHeaderDelete {
            get {
                return ResourceManager.GetString("MenuItemHeaderDelete", resourceCulture);
            }
        }

        public static string MenuItemHeaderEdit {
            get {
                return ResourceManager.GetString("MenuItemHeaderEdit", resourceCulture);
            }
        }

        public static string MenuItemHeaderExit {
            get {
                return ResourceManager.GetString("MenuItemHeaderExit", resourceCulture);
            }
        }

        public static string MenuItemHeaderExpand {
            get {
                return ResourceManager.GetString("MenuItemHeaderExpand", resourceCulture);
            }
        }

        public static string MenuItemHeaderExpandAllFolders {
            get {
                return ResourceManager.GetString("MenuItemHeaderExpandAllFolders", resourceCulture);
            }
        }

        public static string MenuItemHeaderFile {
            get {
                return ResourceManager.GetString("MenuItemHeaderFile", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderFindTarget is separate from the LabelFind keys.
        /// </summary>
        public static string MenuItemHeaderFindTarget {
            get {
                return ResourceManager.GetString("MenuItemHeaderFindTarget", resourceCulture);
            }
        }

        public static string MenuItemHeaderFollowUp {
            get {
                return ResourceManager.GetString("MenuItemHeaderFollowUp", resourceCulture);
            }
        }

        public static string MenuItemHeaderGoTo {
            get {
                return ResourceManager.GetString("MenuItemHeaderGoTo", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderGoToDefinition is distinct from QuickLinkHeaderFindDefinition, and
        /// MenuItemHeaderGoToToday is distinct from ToolTipGoToToday.
        /// </summary>
        public static string MenuItemHeaderGoToDefinition {
            get {
                return ResourceManager.GetString("MenuItemHeaderGoToDefinition", resourceCulture);
            }
        }

        public static string MenuItemHeaderGoToToday {
            get {
                return ResourceManager.GetString("MenuItemHeaderGoToToday", resourceCulture);
            }
        }

        public static string MenuItemHeaderHelp {
            get {
                return ResourceManager.GetString("MenuItemHeaderHelp", resourceCulture);
            }
        }

        public static string MenuItemHeaderHomePage {
            get {
                return ResourceManager.GetString("MenuItemHeaderHomePage", resourceCulture);
            }
        }

        public static string MenuItemHeaderImport {
            get {
                return ResourceManager.GetString("MenuItemHeaderImport", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderImportWeldatroFile, MenuItemHeaderImport and MenuItemHeaderImportExport
        /// are three entries looked up independently.
        /// </summary>
        public static string MenuItemHeaderImportWeldatroFile {
            get {
                return ResourceManager.GetString("MenuItemHeaderImportWeldatroFile", resourceCulture);
            }
        }

        public static string MenuItemHeaderImportExport {
            get {
                return ResourceManager.GetString("MenuItemHeaderImportExport", resourceCulture);
            }
        }

        public static string MenuItemHeaderKeyboardShortcuts {
            get {
                return ResourceManager.GetString("MenuItemHeaderKeyboardShortcuts", resourceCulture);
            }
        }

        public static string MenuItemHeaderLeftShift {
            get {
                return ResourceManager.GetString("MenuItemHeaderLeftShift", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderLeftTrim and MenuItemHeaderRightTrim return text only. They do not trim
        /// anything.
        /// </summary>
        public static string MenuItemHeaderLeftTrim {
            get {
                return ResourceManager.GetString("MenuItemHeaderLeftTrim", resourceCulture);
            }
        }

        public static string MenuItemHeaderMoveDown {
            get {
                return ResourceManager.GetString("MenuItemHeaderMoveDown", resourceCulture);
            }
        }

        public static string MenuItemHeaderMoveUp {
            get {
                return ResourceManager.GetString("MenuItemHeaderMoveUp", resourceCulture);
            }
        }

        public static string MenuItemHeaderMultipleSelect {
            get {
                return ResourceManager.GetString("MenuItemHeaderMultipleSelect", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderNavigateBack and MenuItemHeaderNavigateForward are separate from
        /// LabelBack, LabelForward, ToolTipBackTo and ToolTipForwardTo.
        /// </summary>
        public static string MenuItemHeaderNavigateBack {
            get {
                return ResourceManager.GetString("MenuItemHeaderNavigateBack", resourceCulture);
            }
        }

        public static string MenuItemHeaderNavigateForward {
            get {
                return ResourceManager.GetString("MenuItemHeaderNavigateForward", resourceCulture);
            }
        }

        public static string MenuItemHeaderNew {
            get {
                return ResourceManager.GetString("MenuItemHeaderNew", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderNewCalendarSheet is distinct from MenuItemNewSheet, TabItemNewSheet and
        /// ToolBarItemHeaderNewSheet, four keys for related texts.
        /// </summary>
        public static string MenuItemHeaderNewCalendarSheet {
            get {
                return ResourceManager.GetString("MenuItemHeaderNewCalendarSheet", resourceCulture);
            }
        }

        public static string MenuItemHeaderNewEvent {
            get {
                return ResourceManager.GetString("MenuItemHeaderNewEvent", resourceCulture);
            }
        }

        public static string MenuItemHeaderNewFolder {
            get {
                return ResourceManager.GetString("MenuItemHeaderNewFolder", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderNewRecurringEvent is separate from MenuItemHeaderNewEvent and
        /// ToolBarItemHeaderNewEvent.
        /// </summary>
        public static string MenuItemHeaderNewRecurringEvent {
            get {
                return ResourceManager.GetString("MenuItemHeaderNewRecurringEvent", resourceCulture);
            }
        }

        public static string MenuItemHeaderOpen {
            get {
                return ResourceManager.GetString("MenuItemHeaderOpen", resourceCulture);
            }
        }

        public static string MenuItemHeaderOpenAllSheets {
            get {
                return ResourceManager.GetString("MenuItemHeaderOpenAllSheets", resourceCulture);
            }
        }

        public static string MenuItemHeaderOpenSelectedItems {
            get {
                return ResourceManager.GetString("MenuItemHeaderOpenSelectedItems", resourceCulture);
            }
        }

        public static string MenuItemHeaderOptions {
            get {
                return ResourceManager.GetString("MenuItemHeaderOptions", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderPanMode and MenuItemHeaderPointerTool are separate entries. Neither getter
        /// changes any mode.
        /// </summary>
        public static string MenuItemHeaderPanMode {
            get {
                return ResourceManager.GetString("MenuItemHeaderPanMode", resourceCulture);
            }
        }

        public static string MenuItemHeaderPaste {
            get {
                return ResourceManager.GetString("MenuItemHeaderPaste", resourceCulture);
            }
        }

        public static string MenuItemHeaderPointerTool {
            get {
                return ResourceManager.GetString("MenuItemHeaderPointerTool", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderPrint, MenuItemHeaderPrintPreview and MenuItemHeaderPrintSetup are three
        /// keys, and all differ from ToolTipPrintCurentView.
        /// </summary>
        public static string MenuItemHeaderPrint {
            get {
                return ResourceManager.GetString("MenuItemHeaderPrint", resourceCulture);
            }
        }

        public static string MenuItemHeaderPrintPreview {
            get {
                return ResourceManager.GetString("MenuItemHeaderPrintPreview", resourceCulture);
            }
        }

        public static string MenuItemHeaderPrintSetup {
            get {
                return ResourceManager.GetString("MenuItemHeaderPrintSetup", resourceCulture);
            }
        }

        public static string MenuItemHeaderProperties {
            get {
                return ResourceManager.GetString("MenuItemHeaderProperties", resourceCulture);
            }
        }

        public static string MenuItemHeaderRefresh {
            get {
                return ResourceManager.GetString("MenuItemHeaderRefresh", resourceCulture);
            }
        }

        public static string MenuItemHeaderRename {
            get {
                return ResourceManager.GetString("MenuItemHeaderRename", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderReportWizard is separate from WindowTitleReportWizard, so a menu text and
        /// a window title are translated apart.
        /// </summary>
        public static string MenuItemHeaderReportWizard {
            get {
                return ResourceManager.GetString("MenuItemHeaderReportWizard", resourceCulture);
            }
        }

        public static string MenuItemHeaderRestore {
            get {
                return ResourceManager.GetString("MenuItemHeaderRestore", resourceCulture);
            }
        }

        public static string MenuItemHeaderRightShift {
            get {
                return ResourceManager.GetString("MenuItemHeaderRightShift", resourceCulture);
            }
        }

        public static string MenuItemHeaderRightTrim {
            get {
                return ResourceManager.GetString("MenuItemHeaderRightTrim", resourceCulture);
            }
        }

        public static string MenuItemHeaderSave {
            get {
                return ResourceManager.GetString("MenuItemHeaderSave", resourceCulture);
            }
        }

        public static string MenuItemHeaderSaveAs {
            get {
                return ResourceManager.GetString("MenuItemHeaderSaveAs", resourceCulture);
            }
        }

        public static string MenuItemHeaderSelectAll {
            get {
                return ResourceManager.GetString("MenuItemHeaderSelectAll", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderSetupDayOfWeek and MenuItemHeaderSetupTabsOrder are separate from
        /// LabelFirstDayOfWeek and WindowTitleTabsOrder.
        /// </summary>
        public static string MenuItemHeaderSetupDayOfWeek {
            get {
                return ResourceManager.GetString("MenuItemHeaderSetupDayOfWeek", resourceCulture);
            }
        }

        public static string MenuItemHeaderSetupTabsOrder {
            get {
                return ResourceManager.GetString("MenuItemHeaderSetupTabsOrder", resourceCulture);
            }
        }

        public static string MenuItemHeaderSheetColor {
            get {
                return ResourceManager.GetString("MenuItemHeaderSheetColor", resourceCulture);
            }
        }

        public static string MenuItemHeaderSheetProperties {
            get {
                return ResourceManager.GetString("MenuItemHeaderSheetProperties", resourceCulture);
            }
        }

        public static string MenuItemHeaderSnapshot {
            get {
                return ResourceManager.GetString("MenuItemHeaderSnapshot", resourceCulture);
            }
        }

        public static string MenuItemHeaderSpreadEvent {
            get {
                return ResourceManager.GetString("MenuItemHeaderSpreadEvent", resourceCulture);
            }
        }

        public static string MenuItemHeaderTaskPanel {
            get {
                return ResourceManager.GetString("MenuItemHeaderTaskPanel", resourceCulture);
            }
        }

        public static string MenuItemHeaderToolBar {
            get {
                return ResourceManager.GetString("MenuItemHeaderToolBar", resourceCulture);
            }
        }

        public static string MenuItemHeaderTools {
            get {
                return ResourceManager.GetString("MenuItemHeaderTools", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderUndo and ToolTipUndo are two keys, and both differ from
        /// MessageCommandUndoCrashed.
        /// </summary>
        public static string MenuItemHeaderUndo {
            get {
                return ResourceManager.GetString("MenuItemHeaderUndo", resourceCulture);
            }
        }

        public static string MenuItemHeaderVideoTour {
            get {
                return ResourceManager.GetString("MenuItemHeaderVideoTour", resourceCulture);
            }
        }

        public static string MenuItemHeaderView {
            get {
                return ResourceManager.GetString("MenuItemHeaderView", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemHeaderZoom, MenuItemHeaderZoomFit, MenuItemHeaderZoomIn and
        /// MenuItemHeaderZoomOut each return text only. No zoom level is held here.
        /// </summary>
        public static string MenuItemHeaderZoom {
            get {
                return ResourceManager.GetString("MenuItemHeaderZoom", resourceCulture);
            }
        }

        public static string MenuItemHeaderZoomFit {
            get {
                return ResourceManager.GetString("MenuItemHeaderZoomFit", resourceCulture);
            }
        }

        public static string MenuItemHeaderZoomIn {
            get {
                return ResourceManager.GetString("MenuItemHeaderZoomIn", resourceCulture);
            }
        }

        public static string MenuItemHeaderZoomOut {
            get {
                return ResourceManager.GetString("MenuItemHeaderZoomOut", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemNewBook is distinct from TabGroupNewBook and ToolTipActiveBook.
        /// </summary>
        public static string MenuItemNewBook {
            get {
                return ResourceManager.GetString("MenuItemNewBook", resourceCulture);
            }
        }

        public static string MenuItemNewSheet {
            get {
                return ResourceManager.GetString("MenuItemNewSheet", resourceCulture);
            }
        }

        public static string MenuItemProperties {
            get {
                return ResourceManager.GetString("MenuItemProperties", resourceCulture);
            }
        }

        public static string MenuItemRename {
            get {
                return ResourceManager.GetString("MenuItemRename", resourceCulture);
            }
        }

        /// <summary>
        /// MenuItemSheetColor and MenuItemHeaderSheetColor are separate entries, and both are
        /// distinct from LabelCalendarColors.
        /// </summary>
        public static string MenuItemSheetColor {
            get {
                return ResourceManager.GetString("MenuItemSheetColor", resourceCulture);
            }
        }

        public static string MenuItemShowAll {
            get {
                return ResourceManager.GetString("MenuItemShowAll", resourceCulture);
            }
        }

        /// <summary>
        /// MessageActivateByInternet, MessageActivateByPhone and MessageActivateProductBy are three
        /// separate keys. None of the getters contacts any service.
        /// </summary>
        public static string MessageActivateByInternet {
            get {
                return ResourceManager.GetString("MessageActivateByInternet", resourceCulture);
            }
        }

        public static string MessageActivateByPhone {
            get {
                return ResourceManager.GetString("MessageActivateByPhone", resourceCulture);
            }
        }

        public static string MessageActivateProductBy {
            get {
                return ResourceManager.GetString("MessageActivateProductBy", resourceCulture);
            }
        }

        public static string MessageActivatingProduct {
            get {
                return ResourceManager.GetString("MessageActivatingProduct", resourceCulture);
            }
        }

        /// <summary>
        /// MessageActivationError and MessageActivationErrorInfo are separate. Any error details
        /// shown with them are added by the caller.
        /// </summary>
        public static string MessageActivationError {
            get {
                return ResourceManager.GetString("MessageActivationError", resourceCulture);
            }
        }

        public static string MessageActivationErrorInfo {
            get {
                return ResourceManager.GetString("MessageActivationErrorInfo", resourceCulture);
            }
        }

        public static string MessageActivationProcessLost {
            get {
                return ResourceManager.GetString("MessageActivationProcessLost", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "MessageAppIsRunnung", spelled as shown. The lookup fails to null if the
        /// resource uses any other form.
        /// </summary>
        public static string MessageAppIsRunnung {
            get {
                return ResourceManager.GetString("MessageAppIsRunnung", resourceCulture);
            }
        }

        public static string MessageAutoReload {
            get {
                return ResourceManager.GetString("MessageAutoReload", resourceCulture);
            }
        }

        public static string MessageBackupIsOk {
            get {
                return ResourceManager.GetString("MessageBackupIsOk", resourceCulture);
            }
        }

        public static string MessageCalendarIsActivated {
            get {
                return ResourceManager.GetString("MessageCalendarIsActivated", resourceCulture);
            }
        }

        /// <summary>
        /// MessageCannotFindAssociatedApp, MessageCannotOpenFile and MessageCannotProcessUri are
        /// independent keys. A file name or address in the message has to be inserted by the
        /// caller.
        /// </summary>
        public static string MessageCannotFindAssociatedApp {
            get {
                return ResourceManager.GetString("MessageCannotFindAssociatedApp", resourceCulture);
            }
        }

        public static string MessageCannotOpenFile {
            get {
                return ResourceManager.GetString("MessageCannotOpenFile", resourceCulture);
            }
        }

        public static string MessageCannotProcessUri {
            get {
                return ResourceManager.GetString("MessageCannotProcessUri", resourceCulture);
            }
        }

        /// <summary>
        /// MessageCannotSaveReadOnly is separate from MessageReadOnly, so the two can carry
        /// different wording.
        /// </summary>
        public static string MessageCannotSaveReadOnly {
            get {
                return ResourceManager.GetString("MessageCannotSaveReadOnly", resourceCulture);
            }
        }

        /// <summary>
        /// MessageCannotSpreadMultiplySelection is distinct from MessageSpreadRangeIsIncorrect and
        /// MessageSingleRangeRequired.
        /// </summary>
        public static string MessageCannotSpreadMultiplySelection {
            get {
                return ResourceManager.GetString("MessageCannotSpreadMultiplySelection", resourceCulture);
            }
        }

        public static string MessageCannotStartupActivationWizard {
            get {
                return ResourceManager.GetString("MessageCannotStartupActivationWizard", resourceCulture);
            }
        }

        public static string MessageCaptionTimeRange {
            get {
                return ResourceManager.GetString("MessageCaptionTimeRange", resourceCulture);
            }
        }

        public static string MessageCellShouldBeReloaded {
            get {
                return ResourceManager.GetString("MessageCellShouldBeReloaded", resourceCulture);
            }
        }

        public static string MessageCheckForUpdates {
            get {
                return ResourceManager.GetString("MessageCheckForUpdates", resourceCulture);
            }
        }

        public static string MessageClipboardEmpty {
            get {
                return ResourceManager.GetString("MessageClipboardEmpty", resourceCulture);
            }
        }

        public static string MessageCommandUndoCrashed {
            get {
                return ResourceManager.GetString("MessageCommandUndoCrashed", resourceCulture);
            }
        }

        /// <summary>
        /// MessageConvertQuestion is returned unformatted. Any type names it mentions are supplied
        /// by the caller.
        /// </summary>
        public static string MessageConvertQuestion {
            get {
                return ResourceManager.GetString("MessageConvertQuestion", resourceCulture);
            }
        }

        public static string MessageCustomPropertiesReloadRequired {
            get {
                return ResourceManager.GetString("MessageCustomPropertiesReloadRequired", resourceCulture);
            }
        }

        /// <summary>
        /// MessageCustomPropertyNameExists and MessageCustomPropertyNameIsNull are two keys.
        /// Neither getter inspects a name.
        /// </summary>
        public static string MessageCustomPropertyNameExists {
            get {
                return ResourceManager.GetString("MessageCustomPropertyNameExists", resourceCulture);
            }
        }

        public static string MessageCustomPropertyNameIsNull {
            get {
                return ResourceManager.GetString("MessageCustomPropertyNameIsNull", resourceCulture);
            }
        }

        /// <summary>
        /// MessageCustomPropertyTypeNotMuch and MessageTypeNotMuch are distinct entries under their
        /// exact spellings.
        /// </summary>
        public static string MessageCustomPropertyTypeNotMuch {
            get {
                return ResourceManager.GetString("MessageCustomPropertyTypeNotMuch", resourceCulture);
            }
        }

        public static string MessageDragDropTemplate {
            get {
                return ResourceManager.GetString("MessageDragDropTemplate", resourceCulture);
            }
        }

        /// <summary>
        /// MessageDuplicatedIndex is text only. No index comparison happens here.
        /// </summary>
        public static string MessageDuplicatedIndex {
            get {
                return ResourceManager.GetString("MessageDuplicatedIndex", resourceCulture);
            }
        }

        public static string MessageErrorReadingFile {
            get {
                return ResourceManager.GetString("MessageErrorReadingFile", resourceCulture);
            }
        }

        /// <summary>
        /// MessageEventDeleteQuestion and MessageEventsDeleteQuestion are singular and plural
        /// entries. The caller decides which one to read.
        /// </summary>
        public static string MessageEventDeleteQuestion {
            get {
                return ResourceManager.GetString("MessageEventDeleteQuestion", resourceCulture);
            }
        }

        public static string MessageEventsDeleteQuestion {
            get {
                return ResourceManager.GetString("MessageEventsDeleteQuestion", resourceCulture);
            }
        }

        /// <summary>
        /// MessageExecRestoreYesNo is separate from MessageRestoreAlert, MessageRestoreFromFileIsOk
        /// and MessageRestoreIsFail.
        /// </summary>
        public static string MessageExecRestoreYesNo {
            get {
                return ResourceManager.GetString("MessageExecRestoreYesNo", resourceCulture);
            }
        }

        /// <summary>
        /// MessageFailOpenFile, MessageErrorReadingFile and MessageFileImportFail are three keys
        /// for file failures, each with its own translation.
        /// </summary>
        public static string MessageFailOpenFile {
            get {
                return ResourceManager.GetString("MessageFailOpenFile", resourceCulture);
            }
        }

        public static string MessageFileImportFail {
            get {
                return ResourceManager.GetString("MessageFileImportFail", resourceCulture);
            }
        }

        public static string MessageGroupVisibleRange {
            get {
                return ResourceManager.GetString("MessageGroupVisibleRange", resourceCulture);
            }
        }

        /// <summary>
        /// MessageHaveYouProductKey and MessageIHaveKeyToActivate are separate from
        /// LabelEnterProductKey and MessageNullKey.
        /// </summary>
        public static string MessageHaveYouProductKey {
            get {
                return ResourceManager.GetString("MessageHaveYouProductKey", resourceCulture);
            }
        }

        public static string MessageIdentifierRequired {
            get {
                return ResourceManager.GetString("MessageIdentifierRequired", resourceCulture);
            }
        }

        public static string MessageIHaveKeyToActivate {
            get {
                return ResourceManager.GetString("MessageIHaveKeyToActivate", resourceCulture);
            }
        }

        public static string MessageImportingData {
            get {
                return ResourceManager.GetString("MessageImportingData", resourceCulture);
            }
        }

        /// <summary>
        /// MessageInitializeDBFatalError is read like every other key. If the embedded resources
        /// themselves are missing, this getter throws MissingManifestResourceException instead of
        /// returning text.
        /// </summary>
        public static string MessageInitializeDBFatalError {
            get {
                return ResourceManager.GetString("MessageInitializeDBFatalError", resourceCulture);
            }
        }

        /// <summary>
        /// MessageInProcess and MessageInProgress are distinct keys. Each returns only what its own
        /// entry holds.
        /// </summary>
        public static string MessageInProcess {
            get {
                return ResourceManager.GetString("MessageInProcess", resourceCulture);
            }
        }

        public static string MessageInProgress {
            get {
                return ResourceManager.GetString("MessageInProgress", resourceCulture);
            }
        }

        public static string MessageListChangeAlert {
            get {
                return ResourceManager.GetString("MessageListChangeAlert", resourceCulture);
            }
        }

        /// <summary>
        /// MessageMissedEvent and MessageMissedEvents are singular and plural. Any count shown is
        /// inserted by the caller.
        /// </summary>
        public static string MessageMissedEvent {
            get {
                return ResourceManager.GetString("MessageMissedEvent", resourceCulture);
            }
        }

        public static string MessageMissedEvents {
            get {
                return ResourceManager.GetString("MessageMissedEvents", resourceCulture);
            }
        }

        /// <summary>
        /// MessageNewEventSpreaded and MessageNewEventsSpreaded are separate entries, and both
        /// differ from MessageSpreadInProcess.
        /// </summary>
        public static string MessageNewEventSpreaded {
            get {
                return ResourceManager.GetString("MessageNewEventSpreaded", resourceCulture);
            }
        }

        public static string MessageNewEventsSpreaded {
            get {
                return ResourceManager.GetString("MessageNewEventsSpreaded", resourceCulture);
            }
        }

        public static string MessageNewEventWizard {
            get {
                return ResourceManager.GetString("MessageNewEventWizard", resourceCulture);
            }
        }

        public static string MessageNewVersionFound {
            get {
                return ResourceManager.GetString("MessageNewVersionFound", resourceCulture);
            }
        }

        /// <summary>
        /// MessageNoItemsToShow and MessageNoItemsToView are two keys. The getters do not check any
        /// item count.
        /// </summary>
        public static string MessageNoItemsToShow {
            get {
                return ResourceManager.GetString("MessageNoItemsToShow", resourceCulture);
            }
        }

        public static string MessageNoItemsToView {
            get {
                return ResourceManager.GetString("MessageNoItemsToView", resourceCulture);
            }
        }

        public static string MessageNotAttachable {
            get {
                return ResourceManager.GetString("MessageNotAttachable", resourceCulture);
            }
        }

        public static string MessageNoteDeleteQuestion {
            get {
                return ResourceManager.GetString("MessageNoteDeleteQuestion", resourceCulture);
            }
        }

        /// <summary>
        /// MessageNotFound is distinct from MessageSpecifiedEventNotFound.
        /// </summary>
        public static string MessageNotFound {
            get {
                return ResourceManager.GetString("MessageNotFound", resourceCulture);
            }
        }

        public static string MessageNullKey {
            get {
                return ResourceManager.GetString("MessageNullKey", resourceCulture);
            }
        }

        public static string MessageOpeningFile {
            get {
                return ResourceManager.GetString("MessageOpeningFile", resourceCulture);
            }
        }

        public static string MessagePleaseWait {
            get {
                return ResourceManager.GetString("MessagePleaseWait", resourceCulture);
            }
        }

        /// <summary>
        /// MessagePreparingReportViewer and MessagePrepearingCalendarForPrint are separate keys.
        /// The second must keep its exact spelling in the resources.
        /// </summary>
        public static string MessagePreparingReportViewer {
            get {
                return ResourceManager.GetString("MessagePreparingReportViewer", resourceCulture);
            }
        }

        public static string MessagePrepearingCalendarForPrint {
            get {
                return ResourceManager.GetString("MessagePrepearingCalendarForPrint", resourceCulture);
            }
        }

        public static string MessagePromoAlert {
            get {
                return ResourceManager.GetString("MessagePromoAlert", resourceCulture);
            }
        }

        public static string MessageReadOnly {
            get {
                return ResourceManager.GetString("MessageReadOnly", resourceCulture);
            }
        }

        /// <summary>
        /// MessageRegionalChangesNotify is text only. Reading it does not watch for regional
        /// setting changes.
        /// </summary>
        public static string MessageRegionalChangesNotify {
            get {
                return ResourceManager.GetString("MessageRegionalChangesNotify", resourceCulture);
            }
        }

        public static string MessageRestoreAlert {
            get {
                return ResourceManager.GetString("MessageRestoreAlert", resourceCulture);
            }
        }

        public static string MessageRestoreFromFileIsOk {
            get {
                return ResourceManager.GetString("MessageRestoreFromFileIsOk", resourceCulture);
            }
        }

        public static string MessageRestoreIsFail {
            get {
                return ResourceManager.GetString("MessageRestoreIsFail", resourceCulture);
            }
        }

        public static string MessageReviewNotes {
            get {
                return ResourceManager.GetString("MessageReviewNotes", resourceCulture);
            }
        }

        /// <summary>
        /// MessageSavingFiles and MessageSavingToFile are two entries. A file name in the text is
        /// supplied by the caller.
        /// </summary>
        public static string MessageSavingFiles {
            get {
                return ResourceManager.GetString("MessageSavingFiles", resourceCulture);
            }
        }

        public static string MessageSavingToFile {
            get {
                return ResourceManager.GetString("MessageSavingToFile", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "MessageSelectedDirectoryDoesnotExsist" as written. The getter performs no
        /// directory check.
        /// </summary>
        public static string MessageSelectedDirectoryDoesnotExsist {
            get {
                return ResourceManager.GetString("MessageSelectedDirectoryDoesnotExsist", resourceCulture);
            }
        }

        public static string MessageShowMoonPhase {
            get {
                return ResourceManager.GetString("MessageShowMoonPhase", resourceCulture);
            }
        }

        public static string MessageSingleRangeRequired {
            get {
                return ResourceManager.GetString("MessageSingleRangeRequired", resourceCulture);
            }
        }

        /// <summary>
        /// MessageSnapshotRunning is separate from the LabelSnapshot family.
        /// </summary>
        public static string MessageSnapshotRunning {
            get {
                return ResourceManager.GetString("MessageSnapshotRunning", resourceCulture);
            }
        }

        public static string MessageSpecifiedEventNotFound {
            get {
                return ResourceManager.GetString("MessageSpecifiedEventNotFound", resourceCulture);
            }
        }

        public static string MessageSpreadInProcess {
            get {
                return ResourceManager.GetString("MessageSpreadInProcess", resourceCulture);
            }
        }

        public static string MessageSpreadRangeIsIncorrect {
            get {
                return ResourceManager.GetString("MessageSpreadRangeIsIncorrect", resourceCulture);
            }
        }

        /// <summary>
        /// MessageSubmitChangesFail is returned as stored. Error details, if shown, come from
        /// elsewhere.
        /// </summary>
        public static string MessageSubmitChangesFail {
            get {
                return ResourceManager.GetString("MessageSubmitChangesFail", resourceCulture);
            }
        }

        /// <summary>
        /// MessageTimeBadValue and MessageTimeOutOfRange are separate from DialogMessageTimeIsBad.
        /// All three are looked up independently.
        /// </summary>
        public static string MessageTimeBadValue {
            get {
                return ResourceManager.GetString("MessageTimeBadValue", resourceCulture);
            }
        }

        public static string MessageTimeOutOfRange {
            get {
                return ResourceManager.GetString("MessageTimeOutOfRange", resourceCulture);
            }
        }

        /// <summary>
        /// MessageTitleActivationIsNotOk and MessageTitleActivationIsOk are two title keys, and
        /// both differ from the MessageActivation keys.
        /// </summary>
        public static string MessageTitleActivationIsNotOk {
            get {
                return ResourceManager.GetString("MessageTitleActivationIsNotOk", resourceCulture);
            }
        }

        public static string MessageTitleActivationIsOk {
            get {
                return ResourceManager.GetString("MessageTitleActivationIsOk", resourceCulture);
            }
        }

        public static string MessageToneUpInProcess {
            get {
                return ResourceManager.GetString("MessageToneUpInProcess", resourceCulture);
            }
        }

        /// <summary>
        /// MessageTrialCalendarIsActivated, MessageTrialLicence and MessageTryTrial read separate
        /// entries. No licence state is consulted here.
        /// </summary>
        public static string MessageTrialCalendarIsActivated {
            get {
                return ResourceManager.GetString("MessageTrialCalendarIsActivated", resourceCulture);
            }
        }

        public static string MessageTrialLicence {
            get {
                return ResourceManager.GetString("MessageTrialLicence", resourceCulture);
            }
        }

        public static string MessageTryTrial {
            get {
                return ResourceManager.GetString("MessageTryTrial", resourceCulture);
            }
        }

        public static string MessageTuneUpRequared {
            get {
                return ResourceManager.GetString("MessageTuneUpRequared", resourceCulture);
            }
        }

        public static string MessageTypeNotMuch {
            get {
                return ResourceManager.GetString("MessageTypeNotMuch", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry under a key such as this one held a non-string resource, GetString would
        /// throw InvalidOperationException instead of returning it.
        /// </summary>
        public static string MessageUnexpectedError {
            get {
                return ResourceManager.GetString("MessageUnexpectedError", resourceCulture);
            }
        }

        public static string MessageUnknownTypeToConvert {
            get {
                return ResourceManager.GetString("MessageUnknownTypeToConvert", resourceCulture);
            }
        }

        public static string MessageUnsupportedCommand {
            get {
                return ResourceManager.GetString("MessageUnsupportedCommand", resourceCulture);
            }
        }

        /// <summary>
        /// MessageUnsupportedFileFormat and MessageUnsupportedCommand are independent keys.
        /// </summary>
        public static string MessageUnsupportedFileFormat {
            get {
                return ResourceManager.GetString("MessageUnsupportedFileFormat", resourceCulture);
            }
        }

        /// <summary>
        /// NumberFormat1000Separator, NumberFormatCustom and NumberFormatGeneral are option labels.
        /// No NumberFormatInfo is read or changed by them.
        /// </summary>
        public static string NumberFormat1000Separator {
            get {
                return ResourceManager.GetString("NumberFormat1000Separator", resourceCulture);
            }
        }

        public static string NumberFormatCustom {
            get {
                return ResourceManager.GetString("NumberFormatCustom", resourceCulture);
            }
        }

        public static string NumberFormatGeneral {
            get {
                return ResourceManager.GetString("NumberFormatGeneral", resourceCulture);
            }
        }

        /// <summary>
        /// QuickLinkHeader and the QuickLinkHeader keys for copy, delete, find definition, print
        /// and save are separate entries from the matching ToolTip and MenuItemHeader texts.
        /// </summary>
        public static string QuickLinkHeader {
            get {
                return ResourceManager.GetString("QuickLinkHeader", resourceCulture);
            }
        }

        public static string QuickLinkHeaderCopyEvent {
            get {
                return ResourceManager.GetString("QuickLinkHeaderCopyEvent", resourceCulture);
            }
        }

        public static string QuickLinkHeaderDeleteEvent {
            get {
                return ResourceManager.GetString("QuickLinkHeaderDeleteEvent", resourceCulture);
            }
        }

        public static string QuickLinkHeaderFindDefinition {
            get {
                return ResourceManager.GetString("QuickLinkHeaderFindDefinition", resourceCulture);
            }
        }

        public static string QuickLinkHeaderPrintEvent {
            get {
                return ResourceManager.GetString("QuickLinkHeaderPrintEvent", resourceCulture);
            }
        }

        public static string QuickLinkHeaderSaveEvent {
            get {
                return ResourceManager.GetString("QuickLinkHeaderSaveEvent", resourceCulture);
            }
        }

        /// <summary>
        /// StringFormalLowerCase, StringFormalUpperCase and StringFormatNormal name options only.
        /// No case conversion happens in these getters.
        /// </summary>
        public static string StringFormalLowerCase {
            get {
                return ResourceManager.GetString("StringFormalLowerCase", resourceCulture);
            }
        }

        public static string StringFormalUpperCase {
            get {
                return ResourceManager.GetString("StringFormalUpperCase", resourceCulture);
            }
        }

        public static string StringFormatNormal {
            get {
                return ResourceManager.GetString("StringFormatNormal", resourceCulture);
            }
        }

        /// <summary>
        /// SubLabelOf, SubLabelOfEvery, SubLabelOfEveryMonth, SubLabelOn and SubLabelOnThe are
        /// separate fragments. Joining them into a sentence is left to the caller, so word order
        /// stays fixed by that code and not by the culture.
        /// </summary>
        public static string SubLabelOf {
            get {
                return ResourceManager.GetString("SubLabelOf", resourceCulture);
            }
        }

        public static string SubLabelOfEvery {
            get {
                return ResourceManager.GetString("SubLabelOfEvery", resourceCulture);
            }
        }

        public static string SubLabelOfEveryMonth {
            get {
                return ResourceManager.GetString("SubLabelOfEveryMonth", resourceCulture);
            }
        }

        public static string SubLabelOn {
            get {
                return ResourceManager.GetString("SubLabelOn", resourceCulture);
            }
        }

        public static string SubLabelOnThe {
            get {
                return ResourceManager.GetString("SubLabelOnThe", resourceCulture);
            }
        }

        /// <summary>
        /// TabGroupNewBook and TabItemNewSheet are separate from MenuItemNewBook and
        /// MenuItemNewSheet.
        /// </summary>
        public static string TabGroupNewBook {
            get {
                return ResourceManager.GetString("TabGroupNewBook", resourceCulture);
            }
        }

        public static string TabItemNewSheet {
            get {
                return ResourceManager.GetString("TabItemNewSheet", resourceCulture);
            }
        }

        /// <summary>
        /// TagAllDay is a separate key from LabelAllDay.
        /// </summary>
        public static string TagAllDay {
            get {
                return ResourceManager.GetString("TagAllDay", resourceCulture);
            }
        }

        /// <summary>
        /// TagDay and TagDays, like TagHour and TagHours, are singular and plural pairs. Choosing
        /// by count happens outside this class.
        /// </summary>
        public static string TagDay {
            get {
                return ResourceManager.GetString("TagDay", resourceCulture);
            }
        }

        public static string TagDays {
            get {
                return ResourceManager.GetString("TagDays", resourceCulture);
            }
        }

        /// <summary>
        /// TagDuration and TagShortDuration are two keys, and both are distinct from LabelDuration.
        /// </summary>
        public static string TagDuration {
            get {
                return ResourceManager.GetString("TagDuration", resourceCulture);
            }
        }

        public static string TagHour {
            get {
                return ResourceManager.GetString("TagHour", resourceCulture);
            }
        }

        public static string TagHours {
            get {
                return ResourceManager.GetString("TagHours", resourceCulture);
            }
        }

        public static string TagMinutes {
            get {
                return ResourceManager.GetString("TagMinutes", resourceCulture);
            }
        }

        public static string TagShortDuration {
            get {
                return ResourceManager.GetString("TagShortDuration", resourceCulture);
            }
        }

        /// <summary>
        /// TagStartUpEveryDays and TagStartUpEveryWeeks are separate entries. No interval value is
        /// stored here.
        /// </summary>
        public static string TagStartUpEveryDays {
            get {
                return ResourceManager.GetString("TagStartUpEveryDays", resourceCulture);
            }
        }

        public static string TagStartUpEveryWeeks {
            get {
                return ResourceManager.GetString("TagStartUpEveryWeeks", resourceCulture);
            }
        }

        /// <summary>
        /// The TaskPanel keys for calendar, clipboard, explorer, notes and templates are separate
        /// from the similarly named Label and MenuItemHeader keys.
        /// </summary>
        public static string TaskPanelCalendar {
            get {
                return ResourceManager.GetString("TaskPanelCalendar", resourceCulture);
            }
        }

        public static string TaskPanelClipboard {
            get {
                return ResourceManager.GetString("TaskPanelClipboard", resourceCulture);
            }
        }

        public static string TaskPanelExplorer {
            get {
                return ResourceManager.GetString("TaskPanelExplorer", resourceCulture);
            }
        }

        public static string TaskPanelNotes {
            get {
                return ResourceManager.GetString("TaskPanelNotes", resourceCulture);
            }
        }

        public static string TaskPanelTemplates {
            get {
                return ResourceManager.GetString("TaskPanelTemplates", resourceCulture);
            }
        }

        public static string TextWorkbookContains {
            get {
                return ResourceManager.GetString("TextWorkbookContains", resourceCulture);
            }
        }

        public static string ToolBarItemHeaderNewEvent {
            get {
                return ResourceManager.GetString("ToolBarItemHeaderNewEvent", resourceCulture);
            }
        }

        public static string ToolBarItemHeaderNewFolder {
            get {
                return ResourceManager.GetString("ToolBarItemHeaderNewFolder", resourceCulture);
            }
        }

        public static string ToolBarItemHeaderNewSheet {
            get {
                return ResourceManager.GetString("ToolBarItemHeaderNewSheet", resourceCulture);
            }
        }

        /// <summary>
        /// The ToolTip keys, ToolTipActiveBook through ToolTipViewList, each read their own entry.
        /// A tooltip and the label beside it can fall back to different cultures.
        /// </summary>
        public static string ToolTipActiveBook {
            get {
                return ResourceManager.GetString("ToolTipActiveBook", resourceCulture);
            }
        }

        public static string ToolTipActiveSheets {
            get {
                return ResourceManager.GetString("ToolTipActiveSheets", resourceCulture);
            }
        }

        public static string ToolTipAlignSymbolLeft {
            get {
                return ResourceManager.GetString("ToolTipAlignSymbolLeft", resourceCulture);
            }
        }

        public static string ToolTipAlignSymbolRight {
            get {
                return ResourceManager.GetString("ToolTipAlignSymbolRight", resourceCulture);
            }
        }

        public static string ToolTipBackTo {
            get {
                return ResourceManager.GetString("ToolTipBackTo", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipCannotContainCharacters returns stored text only. The getter neither lists nor
        /// checks any characters.
        /// </summary>
        public static string ToolTipCannotContainCharacters {
            get {
                return ResourceManager.GetString("ToolTipCannotContainCharacters", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipChangeTime is separate from MenuItemHeaderChangeTime.
        /// </summary>
        public static string ToolTipChangeTime {
            get {
                return ResourceManager.GetString("ToolTipChangeTime", resourceCulture);
            }
        }

        public static string ToolTipClipboardPaste {
            get {
                return ResourceManager.GetString("ToolTipClipboardPaste", resourceCulture);
            }
        }

        public static string ToolTipClose {
            get {
                return ResourceManager.GetString("ToolTipClose", resourceCulture);
            }
        }

        public static string ToolTipCloseSnapshot {
            get {
                return ResourceManager.GetString("ToolTipCloseSnapshot", resourceCulture);
            }
        }

        public static string ToolTipCollapse {
            get {
                return ResourceManager.GetString("ToolTipCollapse", resourceCulture);
            }
        }

        public static string ToolTipCopyEvent {
            get {
                return ResourceManager.GetString("ToolTipCopyEvent", resourceCulture);
            }
        }

        public static string ToolTipCurrentMonth {
            get {
                return ResourceManager.GetString("ToolTipCurrentMonth", resourceCulture);
            }
        }

        public static string ToolTipCustomProperties {
            get {
                return ResourceManager.GetString("ToolTipCustomProperties", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipCustomPropertyChange, Delete, DeleteGroup, New, NewGroup and RenameGroup are six
        /// separate keys with no shared text.
        /// </summary>
        public static string ToolTipCustomPropertyChange {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyChange", resourceCulture);
            }
        }

        public static string ToolTipCustomPropertyDelete {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyDelete", resourceCulture);
            }
        }

        public static string ToolTipCustomPropertyDeleteGroup {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyDeleteGroup", resourceCulture);
            }
        }

        public static string ToolTipCustomPropertyNew {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyNew", resourceCulture);
            }
        }

        public static string ToolTipCustomPropertyNewGroup {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyNewGroup", resourceCulture);
            }
        }

        public static string ToolTipCustomPropertyRenameGroup {
            get {
                return ResourceManager.GetString("ToolTipCustomPropertyRenameGroup", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipDailyView and ToolTipMonthView are separate keys, and both differ from LabelDaily
        /// and LabelMonthly.
        /// </summary>
        public static string ToolTipDailyView {
            get {
                return ResourceManager.GetString("ToolTipDailyView", resourceCulture);
            }
        }

        public static string ToolTipDeleteEvent {
            get {
                return ResourceManager.GetString("ToolTipDeleteEvent", resourceCulture);
            }
        }

        public static string ToolTipEditComment {
            get {
                return ResourceManager.GetString("ToolTipEditComment", resourceCulture);
            }
        }

        public static string ToolTipEndTime {
            get {
                return ResourceManager.GetString("ToolTipEndTime", resourceCulture);
            }
        }

        public static string ToolTipEventPicture {
            get {
                return ResourceManager.GetString("ToolTipEventPicture", resourceCulture);
            }
        }

        public static string ToolTipEvents {
            get {
                return ResourceManager.GetString("ToolTipEvents", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipEventsContinued is distinct from ToolTipEvents and LabelContinuingEvents.
        /// </summary>
        public static string ToolTipEventsContinued {
            get {
                return ResourceManager.GetString("ToolTipEventsContinued", resourceCulture);
            }
        }

        public static string ToolTipEventTemplates {
            get {
                return ResourceManager.GetString("ToolTipEventTemplates", resourceCulture);
            }
        }

        public static string ToolTipExpand {
            get {
                return ResourceManager.GetString("ToolTipExpand", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipFileWasMovedOrDeleted is text only. The getter does not test whether any file
        /// exists.
        /// </summary>
        public static string ToolTipFileWasMovedOrDeleted {
            get {
                return ResourceManager.GetString("ToolTipFileWasMovedOrDeleted", resourceCulture);
            }
        }

        public static string ToolTipFollowLink {
            get {
                return ResourceManager.GetString("ToolTipFollowLink", resourceCulture);
            }
        }

        public static string ToolTipForwardTo {
            get {
                return ResourceManager.GetString("ToolTipForwardTo", resourceCulture);
            }
        }

        public static string ToolTipGoToToday {
            get {
                return ResourceManager.GetString("ToolTipGoToToday", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipHideControlPanel and ToolTipShowControlPanel are two entries. Nothing here tracks
        /// the panel's state.
        /// </summary>
        public static string ToolTipHideControlPanel {
            get {
                return ResourceManager.GetString("ToolTipHideControlPanel", resourceCulture);
            }
        }

        public static string ToolTipMonthView {
            get {
                return ResourceManager.GetString("ToolTipMonthView", resourceCulture);
            }
        }

        public static string ToolTipMoveDown {
            get {
                return ResourceManager.GetString("ToolTipMoveDown", resourceCulture);
            }
        }

        public static string ToolTipMoveUp {
            get {
                return ResourceManager.GetString("ToolTipMoveUp", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipNextMonth, ToolTipPreviousMonth and ToolTipCurrentMonth are three separate keys.
        /// </summary>
        public static string ToolTipNextMonth {
            get {
                return ResourceManager.GetString("ToolTipNextMonth", resourceCulture);
            }
        }

        public static string ToolTipNoteReminder {
            get {
                return ResourceManager.GetString("ToolTipNoteReminder", resourceCulture);
            }
        }

        public static string ToolTipOneLevelUp {
            get {
                return ResourceManager.GetString("ToolTipOneLevelUp", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipPictureFolder and ToolTipPictureList are distinct from ToolTipEventPicture and
        /// LabelEventPictures.
        /// </summary>
        public static string ToolTipPictureFolder {
            get {
                return ResourceManager.GetString("ToolTipPictureFolder", resourceCulture);
            }
        }

        public static string ToolTipPictureList {
            get {
                return ResourceManager.GetString("ToolTipPictureList", resourceCulture);
            }
        }

        public static string ToolTipPreviousMonth {
            get {
                return ResourceManager.GetString("ToolTipPreviousMonth", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "ToolTipPrintCurentView" in exactly this form.
        /// </summary>
        public static string ToolTipPrintCurentView {
            get {
                return ResourceManager.GetString("ToolTipPrintCurentView", resourceCulture);
            }
        }

        public static string ToolTipSaveChanges {
            get {
                return ResourceManager.GetString("ToolTipSaveChanges", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipSaveSnapshot and ToolTipCloseSnapshot are separate from ToolTipSnapshot.
        /// </summary>
        public static string ToolTipSaveSnapshot {
            get {
                return ResourceManager.GetString("ToolTipSaveSnapshot", resourceCulture);
            }
        }

        public static string ToolTipShowControlPanel {
            get {
                return ResourceManager.GetString("ToolTipShowControlPanel", resourceCulture);
            }
        }

        public static string ToolTipSnapshot {
            get {
                return ResourceManager.GetString("ToolTipSnapshot", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipStartTime and ToolTipEndTime differ from LabelStartTime and LabelEndTime. Each of
        /// the four is its own lookup.
        /// </summary>
        public static string ToolTipStartTime {
            get {
                return ResourceManager.GetString("ToolTipStartTime", resourceCulture);
            }
        }

        /// <summary>
        /// ToolTipTimeRange and ToolTipTimeScale are separate keys, and both differ from
        /// WindowTitleTimeRange and MessageCaptionTimeRange.
        /// </summary>
        public static string ToolTipTimeRange {
            get {
                return ResourceManager.GetString("ToolTipTimeRange", resourceCulture);
            }
        }

        public static string ToolTipTimeScale {
            get {
                return ResourceManager.GetString("ToolTipTimeScale", resourceCulture);
            }
        }

        public static string ToolTipUndo {
            get {
                return ResourceManager.GetString("ToolTipUndo", resourceCulture);
            }
        }

        public static string ToolTipViewChart {
            get {
                return ResourceManager.GetString("ToolTipViewChart", resourceCulture);
            }
        }

        public static string ToolTipViewList {
            get {
                return ResourceManager.GetString("ToolTipViewList", resourceCulture);
            }
        }

        /// <summary>
        /// The WindowTitle keys supply window captions. Each is separate from any Label or
        /// MenuItemHeader text with a similar name, so titles are translated on their own.
        /// </summary>
        public static string WindowTitleActivationWizard {
            get {
                return ResourceManager.GetString("WindowTitleActivationWizard", resourceCulture);
            }
        }

        /// <summary>
        /// WindowTitleBarToolTipTabNavigate and WindowTitleTabNavigator are two distinct keys.
        /// </summary>
        public static string WindowTitleBarToolTipTabNavigate {
            get {
                return ResourceManager.GetString("WindowTitleBarToolTipTabNavigate", resourceCulture);
            }
        }

        public static string WindowTitleWeldatroNote {
            get {
                return ResourceManager.GetString("WindowTitleWeldatroNote", resourceCulture);
            }
        }

        /// <summary>
        /// WindowTitleCalendarViewer and WindowTitleReportViewer are separate entries, each with
        /// its own fallback.
        /// </summary>
        public static string WindowTitleCalendarViewer {
            get {
                return ResourceManager.GetString("WindowTitleCalendarViewer", resourceCulture);
            }
        }

        public static string WindowTitleClipArt {
            get {
                return ResourceManager.GetString("WindowTitleClipArt", resourceCulture);
            }
        }

        public static string WindowTitleCustomFormat {
            get {
                return ResourceManager.GetString("WindowTitleCustomFormat", resourceCulture);
            }
        }

        public static string WindowTitleCustomProperties {
            get {
                return ResourceManager.GetString("WindowTitleCustomProperties", resourceCulture);
            }
        }

        /// <summary>
        /// WindowTitleCustomProperty and WindowTitleCustomProperties are singular and plural keys.
        /// Both differ from WindowTitleCustomFormat.
        /// </summary>
        public static string WindowTitleCustomProperty {
            get {
                return ResourceManager.GetString("WindowTitleCustomProperty", resourceCulture);
            }
        }

        public static string WindowTitleEventRecurrence {
            get {
                return ResourceManager.GetString("WindowTitleEventRecurrence", resourceCulture);
            }
        }

        public static string WindowTitleEventTemplateSettings {
            get {
                return ResourceManager.GetString("WindowTitleEventTemplateSettings", resourceCulture);
            }
        }

        public static string WindowTitleEventWizard {
            get {
                return ResourceManager.GetString("WindowTitleEventWizard", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "WindowTitleGroupProperies", spelled as in the property name.
        /// </summary>
        public static string WindowTitleGroupProperies {
            get {
                return ResourceManager.GetString("WindowTitleGroupProperies", resourceCulture);
            }
        }

        /// <summary>
        /// WindowTitleNewEvent, WindowTitleEventWizard and MessageNewEventWizard are three keys for
        /// related texts.
        /// </summary>
        public static string WindowTitleNewEvent {
            get {
                return ResourceManager.GetString("WindowTitleNewEvent", resourceCulture);
            }
        }

        public static string WindowTitleNote {
            get {
                return ResourceManager.GetString("WindowTitleNote", resourceCulture);
            }
        }

        public static string WindowTitleReportViewer {
            get {
                return ResourceManager.GetString("WindowTitleReportViewer", resourceCulture);
            }
        }

        public static string WindowTitleReportWizard {
            get {
                return ResourceManager.GetString("WindowTitleReportWizard", resourceCulture);
            }
        }

        public static string WindowTitleShift {
            get {
                return ResourceManager.GetString("WindowTitleShift", resourceCulture);
            }
        }

        public static string WindowTitleSpreadCriteria {
            get {
                return ResourceManager.GetString("WindowTitleSpreadCriteria", resourceCulture);
            }
        }

        public static string WindowTitleTabNavigator {
            get {
                return ResourceManager.GetString("WindowTitleTabNavigator", resourceCulture);
            }
        }

        public static string WindowTitleTabsOrder {
            get {
                return ResourceManager.GetString("WindowTitleTabsOrder", resourceCulture);
            }
        }

        public static string WindowTitleTimeRange {
            get {
                return ResourceManager.GetString("WindowTitleTimeRange", resourceCulture);
            }
        }

        /// <summary>
        /// WindowTitleTZSettings is separate from LabelTimeZone and LabelSetTimeZone.
        /// </summary>
        public static string WindowTitleTZSettings {
            get {
                return ResourceManager.GetString("WindowTitleTZSettings", resourceCulture);
            }
        }

        /// <summary>
        /// The key is "WinowTitleMoveTo" as written. Like every getter here, it returns null if no
        /// resource set in the fallback chain has that exact name.
        /// </summary>
        public static string WinowTitleMoveTo {
            get {
                return ResourceManager.GetString("WinowTitleMoveTo", resourceCulture);
            }
        }
    }
}
