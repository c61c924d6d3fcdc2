/*
 * Gives typed, read-only access to localized strings that are embedded in the assembly under the
 * base name Meltalix.Lang.MainLang. Each static string property passes a key equal to its own name
 * to one shared ResourceManager, which is created lazily on the first read. Each property also
 * passes the shared culture held in resourceCulture. When that culture is null, the lookup follows
 * the calling thread's current UI culture, and setting Culture redirects every later read of every
 * property on every thread. No text is stored in the class itself, so each read fetches the value
 * again from the resource set for the culture in force at that moment.
 */
namespace Meltalix.Lang {
    /// <summary>
    ///   Klasa resourca o wielu kulturach itp., dla klasy wyszukiwania wzmocnionego typem.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie przez klasę StronglyTypedResourceBuilder
    // za pomocą narzędzia, takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć element członkowski, edytuj plik .ResX, a następnie ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MainLang {
        
        /// <summary>
        /// Stays null until the first read of ResourceManager and then holds the one manager for
        /// the life of the process. The string properties never touch this field directly; they
        /// always go through the ResourceManager getter, so none of them can see it while it is
        /// still null.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default, and null is a working value: ResourceManager.GetString treats a null
        /// culture as "use the calling thread's CurrentUICulture". Because the field is static, one
        /// assignment through Culture affects the lookups made by all threads, not only the thread
        /// that set it.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The class carries no instance state; every member is static. The empty internal
        /// constructor keeps code outside this assembly from creating instances. The attribute
        /// silences the analysis warning about a constructor that nothing calls, which is expected
        /// here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MainLang() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager używanej przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Because this getter is public, callers can also call GetString on the returned
            // manager with keys of their own choosing. They then get the same culture fallback and
            // the same null-on-missing behaviour as the typed properties below, but no
            // compile-time check that the key exists.
            get {
                // The null test means the manager is built only on the first read. Later reads
                // reuse it, along with the per-culture resource sets it has already loaded, so
                // only the first lookup for each culture pays the cost of loading resources.
                if ((resourceMan == null)) {
                    // The base name must equal the full name under which the .resx content is
                    // embedded, which here is the namespace plus the class name. The assembly of
                    // MainLang is where the neutral resources are read. Satellite assemblies for
                    // other cultures are sought in culture-named subfolders beside it. If the
                    // namespace or class is renamed without renaming the embedded resources, the
                    // first GetString call throws MissingManifestResourceException instead of
                    // returning text.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Meltalix.Lang.MainLang", typeof(MainLang).Assembly);
                    // The manager is first built in a local and then stored. The field therefore
                    // only ever changes from null to a fully constructed manager.
                    resourceMan = temp;
                }
                // Every string property below reaches the resources through this return value.
                // Replacing the manager here would change the source of all of them at once.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture bieżącego wątku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // The EditorBrowsable Advanced setting can hide this property from code-completion
            // lists in some editor settings. The property is still public and callable from any
            // code that names it.
            get {
                // Returns null until something assigns a culture. Callers that need the effective
                // lookup culture must read Thread.CurrentThread.CurrentUICulture themselves when
                // this is null.
                return resourceCulture;
            }
            set {
                // The value is not validated, so any CultureInfo is accepted, and so is null,
                // which returns lookups to the thread's UI culture. For example, after Culture =
                // new CultureInfo("de-DE"), a read looks in a de-DE satellite, then a de
                // satellite, then the neutral resources. Setting CultureInfo.InvariantCulture
                // sends every read straight to the neutral resources.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each property below follows the same path, shown here once. The getter hands its literal
        /// key and resourceCulture to ResourceManager.GetString. The manager searches the chosen
        /// culture, then its parents, then the neutral set, and returns the first match. If the key
        /// is in none of them, the result is null, not an exception.
        /// </summary>
        public static string AbyMocSieZalogowacUzupelnijNastepujaceDane {
            get {
                return ResourceManager.GetString("AbyMocSieZalogowacUzupelnijNastepujaceDane", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 is part of the key text itself. This property reads a separate resource
        /// entry and does not combine its text with the entry read by the property above.
        /// </summary>
        public static string AbyMocSieZalogowacUzupelnijNastepujaceDane2 {
            get {
                return ResourceManager.GetString("AbyMocSieZalogowacUzupelnijNastepujaceDane2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is independent of ErrorAccessDenied further down. Each returns only the text
        /// stored under its own name, so editing one entry in the .resx leaves the other unchanged.
        /// </summary>
        public static string AccessDenied {
            get {
                return ResourceManager.GetString("AccessDenied", resourceCulture);
            }
        }
        
        public static string AddBitrixSuccessful {
            get {
                return ResourceManager.GetString("AddBitrixSuccessful", resourceCulture);
            }
        }
        
        public static string AddPositionWB {
            get {
                return ResourceManager.GetString("AddPositionWB", resourceCulture);
            }
        }
        
        /// <summary>
        /// A property's position in this class has no effect on lookup, which works only by the key
        /// literal. The members are ordered alphabetically without regard to letter case, which is
        /// why admin_contact follows AddPositionWB. Keeping that order only makes a key easier to
        /// find.
        /// </summary>
        public static string admin_contact {
            get {
                return ResourceManager.GetString("admin_contact", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter makes no comparison of its own. It only returns the stored text for this key,
        /// whatever the text says.
        /// </summary>
        public static string amount_gt_0 {
            get {
                return ResourceManager.GetString("amount_gt_0", resourceCulture);
            }
        }
        
        public static string archive {
            get {
                return ResourceManager.GetString("archive", resourceCulture);
            }
        }
        
        public static string ArchiwizacjaDanych {
            get {
                return ResourceManager.GetString("ArchiwizacjaDanych", resourceCulture);
            }
        }
        
        public static string ArkuszKalkulacyjny {
            get {
                return ResourceManager.GetString("ArkuszKalkulacyjny", resourceCulture);
            }
        }
        
        public static string attention {
            get {
                // Key matching in ResourceManager is case-sensitive unless its IgnoreCase flag is
                // set, and this class never sets it. So the literal "attention" finds only an
                // entry named exactly that; an entry named "Attention" would leave this property
                // returning null.
                return ResourceManager.GetString("attention", resourceCulture);
            }
        }
        
        public static string Auth {
            get {
                return ResourceManager.GetString("Auth", resourceCulture);
            }
        }
        
        public static string AutoOperationServiceConfigView {
            get {
                return ResourceManager.GetString("AutoOperationServiceConfigView", resourceCulture);
            }
        }
        
        public static string BankAccountHasImport {
            get {
                return ResourceManager.GetString("BankAccountHasImport", resourceCulture);
            }
        }
        
        public static string BitrixCrmConfigView {
            get {
                return ResourceManager.GetString("BitrixCrmConfigView", resourceCulture);
            }
        }
        
        public static string BladKomunikacjiMF {
            get {
                return ResourceManager.GetString("BladKomunikacjiMF", resourceCulture);
            }
        }
        
        public static string BladPobieranieDanych {
            get {
                return ResourceManager.GetString("BladPobieranieDanych", resourceCulture);
            }
        }
        
        public static string BrakKontrahenta {
            get {
                return ResourceManager.GetString("BrakKontrahenta", resourceCulture);
            }
        }
        
        public static string BrakLicencjiDlaProgramuKsiegowego {
            get {
                return ResourceManager.GetString("BrakLicencjiDlaProgramuKsiegowego", resourceCulture);
            }
        }
        
        public static string BrakPotwOdbDokumentow {
            get {
                return ResourceManager.GetString("BrakPotwOdbDokumentow", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no caching in this class, so a caller that copies the returned text into its
        /// own field freezes it in the culture that was in force at the time. A later change of
        /// Culture or CurrentUICulture does not update that copy; only a fresh read of the property
        /// does.
        /// </summary>
        public static string cancel {
            get {
                return ResourceManager.GetString("cancel", resourceCulture);
            }
        }
        
        public static string category_add_customer {
            get {
                return ResourceManager.GetString("category_add_customer", resourceCulture);
            }
        }
        
        public static string category_add_customer_info {
            get {
                return ResourceManager.GetString("category_add_customer_info", resourceCulture);
            }
        }
        
        public static string category_add_customer_quest {
            get {
                return ResourceManager.GetString("category_add_customer_quest", resourceCulture);
            }
        }
        
        public static string CennikPanel {
            get {
                return ResourceManager.GetString("CennikPanel", resourceCulture);
            }
        }
        
        public static string check_data {
            get {
                return ResourceManager.GetString("check_data", resourceCulture);
            }
        }
        
        public static string check_db_config {
            get {
                return ResourceManager.GetString("check_db_config", resourceCulture);
            }
        }
        
        public static string commit {
            get {
                // GetString requires the resource under this key to be a string. If a non-string
                // entry, such as an image, were stored under the same name, this read would throw
                // InvalidOperationException rather than return text.
                return ResourceManager.GetString("commit", resourceCulture);
            }
        }
        
        public static string company_no_db {
            get {
                return ResourceManager.GetString("company_no_db", resourceCulture);
            }
        }
        
        public static string connection_success {
            get {
                return ResourceManager.GetString("connection_success", resourceCulture);
            }
        }
        
        public static string connection_unsuccess {
            get {
                return ResourceManager.GetString("connection_unsuccess", resourceCulture);
            }
        }
        
        public static string CorrectPosition {
            get {
                return ResourceManager.GetString("CorrectPosition", resourceCulture);
            }
        }
        
        public static string create_year_fiscal_fk {
            get {
                return ResourceManager.GetString("create_year_fiscal_fk", resourceCulture);
            }
        }
        
        public static string currency_no_exchange {
            get {
                return ResourceManager.GetString("currency_no_exchange", resourceCulture);
            }
        }
        
        public static string currency_on_exchange_day {
            get {
                return ResourceManager.GetString("currency_on_exchange_day", resourceCulture);
            }
        }
        
        public static string customer_add {
            get {
                return ResourceManager.GetString("customer_add", resourceCulture);
            }
        }
        
        public static string customer_add_nip {
            get {
                return ResourceManager.GetString("customer_add_nip", resourceCulture);
            }
        }
        
        public static string customer_add_quest {
            get {
                return ResourceManager.GetString("customer_add_quest", resourceCulture);
            }
        }
        
        public static string customer_bad_nip {
            get {
                return ResourceManager.GetString("customer_bad_nip", resourceCulture);
            }
        }
        
        /// <summary>
        /// When a translated satellite lacks this key but the neutral resources have it, the
        /// neutral text is returned. A partly translated culture therefore shows a mix of languages
        /// across properties instead of failing.
        /// </summary>
        public static string customer_block_pay {
            get {
                return ResourceManager.GetString("customer_block_pay", resourceCulture);
            }
        }
        
        public static string customer_check {
            get {
                return ResourceManager.GetString("customer_check", resourceCulture);
            }
        }
        
        public static string customer_directory_add {
            get {
                return ResourceManager.GetString("customer_directory_add", resourceCulture);
            }
        }
        
        public static string customer_doc_ocr {
            get {
                return ResourceManager.GetString("customer_doc_ocr", resourceCulture);
            }
        }
        
        public static string customer_empty_date_correction {
            get {
                return ResourceManager.GetString("customer_empty_date_correction", resourceCulture);
            }
        }
        
        public static string customer_empty_period {
            get {
                return ResourceManager.GetString("customer_empty_period", resourceCulture);
            }
        }
        
        public static string customer_get {
            get {
                return ResourceManager.GetString("customer_get", resourceCulture);
            }
        }
        
        public static string customer_get_currently {
            get {
                return ResourceManager.GetString("customer_get_currently", resourceCulture);
            }
        }
        
        public static string customer_get_currently_read {
            get {
                return ResourceManager.GetString("customer_get_currently_read", resourceCulture);
            }
        }
        
        public static string customer_get_error {
            get {
                return ResourceManager.GetString("customer_get_error", resourceCulture);
            }
        }
        
        public static string customer_inactive {
            get {
                return ResourceManager.GetString("customer_inactive", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter enforces nothing itself. The key only selects which stored text comes back;
        /// no value is passed to the resource lookup.
        /// </summary>
        public static string customer_max_limit {
            get {
                return ResourceManager.GetString("customer_max_limit", resourceCulture);
            }
        }
        
        public static string customer_name_no_database {
            get {
                return ResourceManager.GetString("customer_name_no_database", resourceCulture);
            }
        }
        
        public static string customer_no_database {
            get {
                return ResourceManager.GetString("customer_no_database", resourceCulture);
            }
        }
        
        public static string customer_no_database_fk {
            get {
                return ResourceManager.GetString("customer_no_database_fk", resourceCulture);
            }
        }
        
        public static string customer_no_database_fk_by_kont {
            get {
                return ResourceManager.GetString("customer_no_database_fk_by_kont", resourceCulture);
            }
        }
        
        public static string customer_no_delete {
            get {
                return ResourceManager.GetString("customer_no_delete", resourceCulture);
            }
        }
        
        public static string customer_no_doc {
            get {
                return ResourceManager.GetString("customer_no_doc", resourceCulture);
            }
        }
        
        public static string customer_no_enter_doc {
            get {
                return ResourceManager.GetString("customer_no_enter_doc", resourceCulture);
            }
        }
        
        public static string customer_no_exists_meltalix {
            get {
                return ResourceManager.GetString("customer_no_exists_meltalix", resourceCulture);
            }
        }
        
        public static string customer_path_empty {
            get {
                return ResourceManager.GetString("customer_path_empty", resourceCulture);
            }
        }
        
        public static string customer_update_finish {
            get {
                return ResourceManager.GetString("customer_update_finish", resourceCulture);
            }
        }
        
        public static string CustomerCodeExistsInFk {
            get {
                return ResourceManager.GetString("CustomerCodeExistsInFk", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from CustomerCodeExistsInFk just above. Callers get different text
        /// depending on which of the two names they use, and each entry must be present in the
        /// .resx on its own.
        /// </summary>
        public static string CustomerCodeExistsInFkCount {
            get {
                return ResourceManager.GetString("CustomerCodeExistsInFkCount", resourceCulture);
            }
        }
        
        public static string CustomerNoEmain {
            get {
                // The literal must match the .resx entry name exactly as it is written here.
                // Changing the spelling of either the literal or the entry breaks the lookup, and
                // the property silently returns null.
                return ResourceManager.GetString("CustomerNoEmain", resourceCulture);
            }
        }
        
        public static string CustomerNoSelect {
            get {
                return ResourceManager.GetString("CustomerNoSelect", resourceCulture);
            }
        }
        
        public static string customers_count_error {
            get {
                return ResourceManager.GetString("customers_count_error", resourceCulture);
            }
        }
        
        public static string CzyChceszUsunacKonfiguracje {
            get {
                return ResourceManager.GetString("CzyChceszUsunacKonfiguracje", resourceCulture);
            }
        }
        
        public static string CzyChceszUsunacKonto {
            get {
                return ResourceManager.GetString("CzyChceszUsunacKonto", resourceCulture);
            }
        }
        
        public static string Czynnosci {
            get {
                return ResourceManager.GetString("Czynnosci", resourceCulture);
            }
        }
        
        public static string data_saved {
            get {
                // The property is get-only, so its text cannot be changed from code. A different
                // text requires editing the resource entry for this key, or for the key in a
                // culture-specific file.
                return ResourceManager.GetString("data_saved", resourceCulture);
            }
        }
        
        public static string database_archived {
            get {
                return ResourceManager.GetString("database_archived", resourceCulture);
            }
        }
        
        public static string database_exists {
            get {
                return ResourceManager.GetString("database_exists", resourceCulture);
            }
        }
        
        public static string database_no_connection {
            get {
                return ResourceManager.GetString("database_no_connection", resourceCulture);
            }
        }
        
        public static string databases_archived_file_name {
            get {
                return ResourceManager.GetString("databases_archived_file_name", resourceCulture);
            }
        }
        
        public static string DataKsiegowaniaPozaRaportem {
            get {
                return ResourceManager.GetString("DataKsiegowaniaPozaRaportem", resourceCulture);
            }
        }
        
        public static string DbRestoreMsg {
            get {
                return ResourceManager.GetString("DbRestoreMsg", resourceCulture);
            }
        }
        
        public static string delete_correctly {
            get {
                return ResourceManager.GetString("delete_correctly", resourceCulture);
            }
        }
        
        public static string delete_customer_quest {
            get {
                return ResourceManager.GetString("delete_customer_quest", resourceCulture);
            }
        }
        
        public static string delete_pay_quest {
            get {
                return ResourceManager.GetString("delete_pay_quest", resourceCulture);
            }
        }
        
        public static string delete_row_quest {
            get {
                return ResourceManager.GetString("delete_row_quest", resourceCulture);
            }
        }
        
        public static string delete_rows_quest {
            get {
                return ResourceManager.GetString("delete_rows_quest", resourceCulture);
            }
        }
        
        public static string DeleteSchematWindkQuest {
            get {
                return ResourceManager.GetString("DeleteSchematWindkQuest", resourceCulture);
            }
        }
        
        public static string directory_created {
            get {
                return ResourceManager.GetString("directory_created", resourceCulture);
            }
        }
        
        public static string directory_no_exists {
            get {
                return ResourceManager.GetString("directory_no_exists", resourceCulture);
            }
        }
        
        public static string directory_no_exists_create {
            get {
                return ResourceManager.GetString("directory_no_exists_create", resourceCulture);
            }
        }
        
        public static string Do {
            get {
                return ResourceManager.GetString("Do", resourceCulture);
            }
        }
        
        public static string doc_accounting_empty {
            get {
                return ResourceManager.GetString("doc_accounting_empty", resourceCulture);
            }
        }
        
        public static string doc_add {
            get {
                return ResourceManager.GetString("doc_add", resourceCulture);
            }
        }
        
        public static string doc_count_greater_0 {
            get {
                return ResourceManager.GetString("doc_count_greater_0", resourceCulture);
            }
        }
        
        public static string doc_date_no_period_quest {
            get {
                return ResourceManager.GetString("doc_date_no_period_quest", resourceCulture);
            }
        }
        
        public static string doc_directory_change {
            get {
                return ResourceManager.GetString("doc_directory_change", resourceCulture);
            }
        }
        
        public static string doc_directory_no_exists {
            get {
                return ResourceManager.GetString("doc_directory_no_exists", resourceCulture);
            }
        }
        
        public static string doc_exist {
            get {
                return ResourceManager.GetString("doc_exist", resourceCulture);
            }
        }
        
        public static string doc_is_confirmed {
            get {
                return ResourceManager.GetString("doc_is_confirmed", resourceCulture);
            }
        }
        
        public static string doc_move_another_customer_quest {
            get {
                return ResourceManager.GetString("doc_move_another_customer_quest", resourceCulture);
            }
        }
        
        public static string doc_name_exist_fk_quest {
            get {
                return ResourceManager.GetString("doc_name_exist_fk_quest", resourceCulture);
            }
        }
        
        public static string doc_no_fk {
            get {
                return ResourceManager.GetString("doc_no_fk", resourceCulture);
            }
        }
        
        public static string doc_no_for_index {
            get {
                return ResourceManager.GetString("doc_no_for_index", resourceCulture);
            }
        }
        
        public static string doc_no_import {
            get {
                return ResourceManager.GetString("doc_no_import", resourceCulture);
            }
        }
        
        public static string doc_no_nip_in_text_layer {
            get {
                return ResourceManager.GetString("doc_no_nip_in_text_layer", resourceCulture);
            }
        }
        
        public static string doc_no_pdf {
            get {
                return ResourceManager.GetString("doc_no_pdf", resourceCulture);
            }
        }
        
        public static string doc_no_text_layer {
            get {
                return ResourceManager.GetString("doc_no_text_layer", resourceCulture);
            }
        }
        
        public static string doc_send_platform_quest {
            get {
                return ResourceManager.GetString("doc_send_platform_quest", resourceCulture);
            }
        }
        
        public static string doc_set_unprocessed {
            get {
                return ResourceManager.GetString("doc_set_unprocessed", resourceCulture);
            }
        }
        
        public static string doc_template_quest {
            get {
                return ResourceManager.GetString("doc_template_quest", resourceCulture);
            }
        }
        
        public static string DocAccountingNotBilans {
            get {
                return ResourceManager.GetString("DocAccountingNotBilans", resourceCulture);
            }
        }
        
        public static string DocAccountingNotEnd {
            get {
                return ResourceManager.GetString("DocAccountingNotEnd", resourceCulture);
            }
        }
        
        public static string DocAccountingNotExist {
            get {
                return ResourceManager.GetString("DocAccountingNotExist", resourceCulture);
            }
        }
        
        public static string DocErrorAdd {
            get {
                return ResourceManager.GetString("DocErrorAdd", resourceCulture);
            }
        }
        
        public static string DocErrorAddContractor {
            get {
                return ResourceManager.GetString("DocErrorAddContractor", resourceCulture);
            }
        }
        
        public static string DocNoContractor {
            get {
                return ResourceManager.GetString("DocNoContractor", resourceCulture);
            }
        }
        
        public static string DocTypeNotSupported {
            get {
                return ResourceManager.GetString("DocTypeNotSupported", resourceCulture);
            }
        }
        
        public static string DocumentExist {
            get {
                return ResourceManager.GetString("DocumentExist", resourceCulture);
            }
        }
        
        public static string Dodaj {
            get {
                return ResourceManager.GetString("Dodaj", resourceCulture);
            }
        }
        
        public static string EdytorTekstu {
            get {
                return ResourceManager.GetString("EdytorTekstu", resourceCulture);
            }
        }
        
        public static string Edytuj {
            get {
                return ResourceManager.GetString("Edytuj", resourceCulture);
            }
        }
        
        public static string Efektywnosc_ksiegowania {
            get {
                // On a thread where Culture is left null, the text follows that thread's own UI
                // culture. A worker thread whose UI culture differs from the main thread's can
                // therefore get different text from this same property unless Culture has been
                // set.
                return ResourceManager.GetString("Efektywnosc_ksiegowania", resourceCulture);
            }
        }
        
        public static string email_no_setting {
            get {
                return ResourceManager.GetString("email_no_setting", resourceCulture);
            }
        }
        
        public static string email_send_default {
            get {
                return ResourceManager.GetString("email_send_default", resourceCulture);
            }
        }
        
        public static string emSzmalConnectionConfig {
            get {
                return ResourceManager.GetString("emSzmalConnectionConfig", resourceCulture);
            }
        }
        
        public static string ENadawcaConfigView {
            get {
                return ResourceManager.GetString("ENadawcaConfigView", resourceCulture);
            }
        }
        
        public static string enter_company_name {
            get {
                return ResourceManager.GetString("enter_company_name", resourceCulture);
            }
        }
        
        public static string enter_content {
            get {
                return ResourceManager.GetString("enter_content", resourceCulture);
            }
        }
        
        public static string enter_count_doc_completed {
            get {
                return ResourceManager.GetString("enter_count_doc_completed", resourceCulture);
            }
        }
        
        public static string enter_customer_cod {
            get {
                return ResourceManager.GetString("enter_customer_cod", resourceCulture);
            }
        }
        
        public static string enter_customer_name {
            get {
                return ResourceManager.GetString("enter_customer_name", resourceCulture);
            }
        }
        
        public static string enter_data_service {
            get {
                return ResourceManager.GetString("enter_data_service", resourceCulture);
            }
        }
        
        public static string enter_date_correct {
            get {
                return ResourceManager.GetString("enter_date_correct", resourceCulture);
            }
        }
        
        public static string enter_login {
            get {
                return ResourceManager.GetString("enter_login", resourceCulture);
            }
        }
        
        public static string enter_name_db {
            get {
                return ResourceManager.GetString("enter_name_db", resourceCulture);
            }
        }
        
        public static string enter_name_template {
            get {
                return ResourceManager.GetString("enter_name_template", resourceCulture);
            }
        }
        
        public static string enter_nip {
            get {
                return ResourceManager.GetString("enter_nip", resourceCulture);
            }
        }
        
        public static string enter_nip_correct {
            get {
                return ResourceManager.GetString("enter_nip_correct", resourceCulture);
            }
        }
        
        public static string enter_payment {
            get {
                return ResourceManager.GetString("enter_payment", resourceCulture);
            }
        }
        
        public static string enter_pesel_correct {
            get {
                return ResourceManager.GetString("enter_pesel_correct", resourceCulture);
            }
        }
        
        public static string enter_recipient {
            get {
                return ResourceManager.GetString("enter_recipient", resourceCulture);
            }
        }
        
        public static string enter_scan_director {
            get {
                return ResourceManager.GetString("enter_scan_director", resourceCulture);
            }
        }
        
        public static string enter_subject {
            get {
                return ResourceManager.GetString("enter_subject", resourceCulture);
            }
        }
        
        public static string enter_user_name {
            get {
                return ResourceManager.GetString("enter_user_name", resourceCulture);
            }
        }
        
        public static string enter_value {
            get {
                return ResourceManager.GetString("enter_value", resourceCulture);
            }
        }
        
        public static string EnterCity {
            get {
                return ResourceManager.GetString("EnterCity", resourceCulture);
            }
        }
        
        public static string EnterNameContractor {
            get {
                return ResourceManager.GetString("EnterNameContractor", resourceCulture);
            }
        }
        
        public static string EnterZipCode {
            get {
                return ResourceManager.GetString("EnterZipCode", resourceCulture);
            }
        }
        
        public static string EODConfigPanel {
            get {
                return ResourceManager.GetString("EODConfigPanel", resourceCulture);
            }
        }
        
        public static string EODSchematyAkceptacjiView {
            get {
                return ResourceManager.GetString("EODSchematyAkceptacjiView", resourceCulture);
            }
        }
        
        public static string ErroGetOcrFile {
            get {
                return ResourceManager.GetString("ErroGetOcrFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing key yields null here. If a caller passes the result as the format to
        /// string.Format, that call throws ArgumentNullException, while plain concatenation with
        /// null just contributes nothing to the result.
        /// </summary>
        public static string error {
            get {
                return ResourceManager.GetString("error", resourceCulture);
            }
        }
        
        public static string error_api_send {
            get {
                return ResourceManager.GetString("error_api_send", resourceCulture);
            }
        }
        
        public static string error_category_add {
            get {
                return ResourceManager.GetString("error_category_add", resourceCulture);
            }
        }
        
        public static string error_connect_sms {
            get {
                return ResourceManager.GetString("error_connect_sms", resourceCulture);
            }
        }
        
        public static string error_convert_amount {
            get {
                return ResourceManager.GetString("error_convert_amount", resourceCulture);
            }
        }
        
        public static string error_convert_to_decimal {
            get {
                return ResourceManager.GetString("error_convert_to_decimal", resourceCulture);
            }
        }
        
        public static string error_course_for_date {
            get {
                return ResourceManager.GetString("error_course_for_date", resourceCulture);
            }
        }
        
        public static string error_db_conn {
            get {
                return ResourceManager.GetString("error_db_conn", resourceCulture);
            }
        }
        
        public static string error_delete_event_permission {
            get {
                return ResourceManager.GetString("error_delete_event_permission", resourceCulture);
            }
        }
        
        public static string error_doc_confirmation {
            get {
                return ResourceManager.GetString("error_doc_confirmation", resourceCulture);
            }
        }
        
        public static string error_file_epp {
            get {
                return ResourceManager.GetString("error_file_epp", resourceCulture);
            }
        }
        
        public static string error_file_epp_export {
            get {
                return ResourceManager.GetString("error_file_epp_export", resourceCulture);
            }
        }
        
        public static string error_file_read {
            get {
                return ResourceManager.GetString("error_file_read", resourceCulture);
            }
        }
        
        public static string error_file_scan {
            get {
                return ResourceManager.GetString("error_file_scan", resourceCulture);
            }
        }
        
        public static string error_file_send_serwer {
            get {
                return ResourceManager.GetString("error_file_send_serwer", resourceCulture);
            }
        }
        
        public static string error_file_tmp {
            get {
                return ResourceManager.GetString("error_file_tmp", resourceCulture);
            }
        }
        
        public static string error_form {
            get {
                return ResourceManager.GetString("error_form", resourceCulture);
            }
        }
        
        public static string error_generation_file {
            get {
                return ResourceManager.GetString("error_generation_file", resourceCulture);
            }
        }
        
        public static string error_get_category {
            get {
                return ResourceManager.GetString("error_get_category", resourceCulture);
            }
        }
        
        public static string error_get_data {
            get {
                return ResourceManager.GetString("error_get_data", resourceCulture);
            }
        }
        
        public static string error_get_data_in {
            get {
                return ResourceManager.GetString("error_get_data_in", resourceCulture);
            }
        }
        
        public static string error_get_employees {
            get {
                return ResourceManager.GetString("error_get_employees", resourceCulture);
            }
        }
        
        public static string error_get_reg_name {
            get {
                return ResourceManager.GetString("error_get_reg_name", resourceCulture);
            }
        }
        
        public static string error_last_row {
            get {
                return ResourceManager.GetString("error_last_row", resourceCulture);
            }
        }
        
        public static string error_login {
            get {
                return ResourceManager.GetString("error_login", resourceCulture);
            }
        }
        
        public static string error_login_fk {
            get {
                return ResourceManager.GetString("error_login_fk", resourceCulture);
            }
        }
        
        public static string error_login_to_company {
            get {
                return ResourceManager.GetString("error_login_to_company", resourceCulture);
            }
        }
        
        public static string error_move_file {
            get {
                return ResourceManager.GetString("error_move_file", resourceCulture);
            }
        }
        
        public static string error_name_exist {
            get {
                return ResourceManager.GetString("error_name_exist", resourceCulture);
            }
        }
        
        public static string error_no_get_sales_retrieve {
            get {
                return ResourceManager.GetString("error_no_get_sales_retrieve", resourceCulture);
            }
        }
        
        public static string error_no_template {
            get {
                return ResourceManager.GetString("error_no_template", resourceCulture);
            }
        }
        
        public static string error_rows {
            get {
                return ResourceManager.GetString("error_rows", resourceCulture);
            }
        }
        
        public static string error_send_email {
            get {
                return ResourceManager.GetString("error_send_email", resourceCulture);
            }
        }
        
        public static string error_start_date {
            get {
                return ResourceManager.GetString("error_start_date", resourceCulture);
            }
        }
        
        public static string error_twain {
            get {
                return ResourceManager.GetString("error_twain", resourceCulture);
            }
        }
        
        public static string error_twain_trans {
            get {
                return ResourceManager.GetString("error_twain_trans", resourceCulture);
            }
        }
        
        public static string error_vat_rate {
            get {
                return ResourceManager.GetString("error_vat_rate", resourceCulture);
            }
        }
        
        public static string error_vat_select {
            get {
                return ResourceManager.GetString("error_vat_select", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key text itself is the only link to the .resx file. Renaming the property alone is
        /// harmless to lookup, but renaming the literal without renaming the entry makes the
        /// property return null.
        /// </summary>
        public static string error_view {
            get {
                return ResourceManager.GetString("error_view", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from AccessDenied near the top of the class, and the two entries
        /// can hold different texts. The name the caller picks decides which text is shown.
        /// </summary>
        public static string ErrorAccessDenied {
            get {
                return ResourceManager.GetString("ErrorAccessDenied", resourceCulture);
            }
        }
        
        public static string ErrorAddDecree {
            get {
                return ResourceManager.GetString("ErrorAddDecree", resourceCulture);
            }
        }
        
        public static string ErrorAddKontrahent {
            get {
                return ResourceManager.GetString("ErrorAddKontrahent", resourceCulture);
            }
        }
        
        public static string ErrorAddPositionWB {
            get {
                return ResourceManager.GetString("ErrorAddPositionWB", resourceCulture);
            }
        }
        
        public static string ErrorAttribute {
            get {
                return ResourceManager.GetString("ErrorAttribute", resourceCulture);
            }
        }
        
        public static string ErrorBankAccountHash {
            get {
                return ResourceManager.GetString("ErrorBankAccountHash", resourceCulture);
            }
        }
        
        public static string ErrorBankAccountLength {
            get {
                return ResourceManager.GetString("ErrorBankAccountLength", resourceCulture);
            }
        }
        
        public static string ErrorConectionSqlODBC {
            get {
                return ResourceManager.GetString("ErrorConectionSqlODBC", resourceCulture);
            }
        }
        
        public static string ErrorConvertDate {
            get {
                return ResourceManager.GetString("ErrorConvertDate", resourceCulture);
            }
        }
        
        public static string ErrorConvertPdfToImage {
            get {
                return ResourceManager.GetString("ErrorConvertPdfToImage", resourceCulture);
            }
        }
        
        public static string ErrorDateDoc {
            get {
                return ResourceManager.GetString("ErrorDateDoc", resourceCulture);
            }
        }
        
        public static string ErrorDeletePositionPayment {
            get {
                return ResourceManager.GetString("ErrorDeletePositionPayment", resourceCulture);
            }
        }
        
        public static string ErrorDocAutoKsiegowanie {
            get {
                return ResourceManager.GetString("ErrorDocAutoKsiegowanie", resourceCulture);
            }
        }
        
        public static string ErrorGetCustomerList {
            get {
                return ResourceManager.GetString("ErrorGetCustomerList", resourceCulture);
            }
        }
        
        public static string ErrorGetIdFor {
            get {
                return ResourceManager.GetString("ErrorGetIdFor", resourceCulture);
            }
        }
        
        public static string ErrorLoginToCompany {
            get {
                return ResourceManager.GetString("ErrorLoginToCompany", resourceCulture);
            }
        }
        
        public static string ErrorPasswordLength {
            get {
                return ResourceManager.GetString("ErrorPasswordLength", resourceCulture);
            }
        }
        
        public static string ErrorTypeAccounting {
            get {
                return ResourceManager.GetString("ErrorTypeAccounting", resourceCulture);
            }
        }
        
        public static string ErrorUrl {
            get {
                return ResourceManager.GetString("ErrorUrl", resourceCulture);
            }
        }
        
        public static string ErrorWspolnik {
            get {
                return ResourceManager.GetString("ErrorWspolnik", resourceCulture);
            }
        }
        
        public static string EvaConfView {
            get {
                return ResourceManager.GetString("EvaConfView", resourceCulture);
            }
        }
        
        public static string EvaSynchroConfView {
            get {
                return ResourceManager.GetString("EvaSynchroConfView", resourceCulture);
            }
        }
        
        public static string event_dublicate {
            get {
                return ResourceManager.GetString("event_dublicate", resourceCulture);
            }
        }
        
        public static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        public static string exported_view_file {
            get {
                return ResourceManager.GetString("exported_view_file", resourceCulture);
            }
        }
        
        public static string FaktobotPanel {
            get {
                return ResourceManager.GetString("FaktobotPanel", resourceCulture);
            }
        }
        
        public static string FakturyDoPobraniaMsg {
            get {
                return ResourceManager.GetString("FakturyDoPobraniaMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns only the stored text for this key. It raises nothing and takes no
        /// action beyond the lookup.
        /// </summary>
        public static string Fatal {
            get {
                return ResourceManager.GetString("Fatal", resourceCulture);
            }
        }
        
        public static string field_empty {
            get {
                return ResourceManager.GetString("field_empty", resourceCulture);
            }
        }
        
        public static string file_copied {
            get {
                return ResourceManager.GetString("file_copied", resourceCulture);
            }
        }
        
        public static string file_exists_in_directory {
            get {
                return ResourceManager.GetString("file_exists_in_directory", resourceCulture);
            }
        }
        
        public static string file_moved {
            get {
                return ResourceManager.GetString("file_moved", resourceCulture);
            }
        }
        
        public static string file_moved_cout {
            get {
                return ResourceManager.GetString("file_moved_cout", resourceCulture);
            }
        }
        
        public static string file_no_db {
            get {
                return ResourceManager.GetString("file_no_db", resourceCulture);
            }
        }
        
        public static string file_no_save {
            get {
                return ResourceManager.GetString("file_no_save", resourceCulture);
            }
        }
        
        public static string file_no_selected {
            get {
                return ResourceManager.GetString("file_no_selected", resourceCulture);
            }
        }
        
        public static string file_read_only {
            get {
                return ResourceManager.GetString("file_read_only", resourceCulture);
            }
        }
        
        public static string file_save_in {
            get {
                return ResourceManager.GetString("file_save_in", resourceCulture);
            }
        }
        
        public static string file_saved {
            get {
                return ResourceManager.GetString("file_saved", resourceCulture);
            }
        }
        
        public static string file_send_platform {
            get {
                return ResourceManager.GetString("file_send_platform", resourceCulture);
            }
        }
        
        public static string file_send_scan {
            get {
                return ResourceManager.GetString("file_send_scan", resourceCulture);
            }
        }
        
        public static string file_send_serwer {
            get {
                return ResourceManager.GetString("file_send_serwer", resourceCulture);
            }
        }
        
        public static string file_sent_platform {
            get {
                return ResourceManager.GetString("file_sent_platform", resourceCulture);
            }
        }
        
        public static string FileErrorByOCR {
            get {
                return ResourceManager.GetString("FileErrorByOCR", resourceCulture);
            }
        }
        
        public static string FileExistsReplaceQuery {
            get {
                return ResourceManager.GetString("FileExistsReplaceQuery", resourceCulture);
            }
        }
        
        public static string FileExistWithName {
            get {
                return ResourceManager.GetString("FileExistWithName", resourceCulture);
            }
        }
        
        public static string FileLogNotExist {
            get {
                return ResourceManager.GetString("FileLogNotExist", resourceCulture);
            }
        }
        
        public static string FileNameIsEmpty {
            get {
                return ResourceManager.GetString("FileNameIsEmpty", resourceCulture);
            }
        }
        
        public static string FileNoAccess {
            get {
                return ResourceManager.GetString("FileNoAccess", resourceCulture);
            }
        }
        
        public static string FilePDFNoExist {
            get {
                return ResourceManager.GetString("FilePDFNoExist", resourceCulture);
            }
        }
        
        public static string FinishGet {
            get {
                return ResourceManager.GetString("FinishGet", resourceCulture);
            }
        }
        
        public static string FormularzZawieraBledy {
            get {
                return ResourceManager.GetString("FormularzZawieraBledy", resourceCulture);
            }
        }
        
        public static string function_unavailable {
            get {
                return ResourceManager.GetString("function_unavailable", resourceCulture);
            }
        }
        
        public static string GetAuthData {
            get {
                return ResourceManager.GetString("GetAuthData", resourceCulture);
            }
        }
        
        public static string GetingTransaction {
            get {
                return ResourceManager.GetString("GetingTransaction", resourceCulture);
            }
        }
        
        public static string GetPositionApi {
            get {
                return ResourceManager.GetString("GetPositionApi", resourceCulture);
            }
        }
        
        public static string HeaderIsEmpty {
            get {
                return ResourceManager.GetString("HeaderIsEmpty", resourceCulture);
            }
        }
        
        public static string IncorrectVatPeriod {
            get {
                return ResourceManager.GetString("IncorrectVatPeriod", resourceCulture);
            }
        }
        
        public static string IncorrectVersionInsert {
            get {
                return ResourceManager.GetString("IncorrectVersionInsert", resourceCulture);
            }
        }
        
        public static string info_modules {
            get {
                return ResourceManager.GetString("info_modules", resourceCulture);
            }
        }
        
        public static string InsertNexoSqlConfig {
            get {
                return ResourceManager.GetString("InsertNexoSqlConfig", resourceCulture);
            }
        }
        
        public static string InvalidTemplateDeklar {
            get {
                return ResourceManager.GetString("InvalidTemplateDeklar", resourceCulture);
            }
        }
        
        public static string invoice {
            get {
                return ResourceManager.GetString("invoice", resourceCulture);
            }
        }
        
        public static string invoice_changed {
            get {
                return ResourceManager.GetString("invoice_changed", resourceCulture);
            }
        }
        
        public static string invoice_max_cost {
            get {
                return ResourceManager.GetString("invoice_max_cost", resourceCulture);
            }
        }
        
        public static string invoice_number_empty {
            get {
                return ResourceManager.GetString("invoice_number_empty", resourceCulture);
            }
        }
        
        public static string invoice_wait_download {
            get {
                return ResourceManager.GetString("invoice_wait_download", resourceCulture);
            }
        }
        
        public static string InvoiceNoItems {
            get {
                return ResourceManager.GetString("InvoiceNoItems", resourceCulture);
            }
        }
        
        public static string IstniejaTeSameNazwy {
            get {
                return ResourceManager.GetString("IstniejaTeSameNazwy", resourceCulture);
            }
        }
        
        public static string JpkConfigView {
            get {
                return ResourceManager.GetString("JpkConfigView", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two keys differ only by "ig": this one and KadrySynchroConfView just below. Each reads
        /// its own entry, so a caller that uses the wrong one gets the other entry's text, or null
        /// if that entry is absent.
        /// </summary>
        public static string KadrySynchroConfigView {
            get {
                return ResourceManager.GetString("KadrySynchroConfigView", resourceCulture);
            }
        }
        
        public static string KadrySynchroConfView {
            get {
                return ResourceManager.GetString("KadrySynchroConfView", resourceCulture);
            }
        }
        
        public static string KonwersjaDbOK {
            get {
                return ResourceManager.GetString("KonwersjaDbOK", resourceCulture);
            }
        }
        
        public static string KopiaZostalaUtworzona {
            get {
                return ResourceManager.GetString("KopiaZostalaUtworzona", resourceCulture);
            }
        }
        
        public static string KursyWalut {
            get {
                return ResourceManager.GetString("KursyWalut", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and LoadingData further down are two separate entries. Changing the text of one
        /// in a culture's .resx does not change the other.
        /// </summary>
        public static string LadowanieDanych {
            get {
                return ResourceManager.GetString("LadowanieDanych", resourceCulture);
            }
        }
        
        public static string LadowaniePaneluKlienta {
            get {
                return ResourceManager.GetString("LadowaniePaneluKlienta", resourceCulture);
            }
        }
        
        public static string license_another_nip {
            get {
                return ResourceManager.GetString("license_another_nip", resourceCulture);
            }
        }
        
        public static string license_bad {
            get {
                return ResourceManager.GetString("license_bad", resourceCulture);
            }
        }
        
        public static string license_no {
            get {
                return ResourceManager.GetString("license_no", resourceCulture);
            }
        }
        
        public static string license_no_active {
            get {
                return ResourceManager.GetString("license_no_active", resourceCulture);
            }
        }
        
        public static string license_no_fk {
            get {
                return ResourceManager.GetString("license_no_fk", resourceCulture);
            }
        }
        
        public static string license_used_quota {
            get {
                return ResourceManager.GetString("license_used_quota", resourceCulture);
            }
        }
        
        /// <summary>
        /// See LadowanieDanych above: the keys are separate, and each one falls back through the
        /// culture chain on its own. One of them can be translated in a culture while the other
        /// still shows neutral text.
        /// </summary>
        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }
        
        public static string login_exists {
            get {
                return ResourceManager.GetString("login_exists", resourceCulture);
            }
        }
        
        public static string login_given_user {
            get {
                return ResourceManager.GetString("login_given_user", resourceCulture);
            }
        }
        
        public static string login_to {
            get {
                return ResourceManager.GetString("login_to", resourceCulture);
            }
        }
        
        public static string LogowanieDoProgramu {
            get {
                return ResourceManager.GetString("LogowanieDoProgramu", resourceCulture);
            }
        }
        
        public static string MailWorkerConfigView {
            get {
                return ResourceManager.GetString("MailWorkerConfigView", resourceCulture);
            }
        }
        
        public static string MBConnectionConfig {
            get {
                return ResourceManager.GetString("MBConnectionConfig", resourceCulture);
            }
        }
        
        public static string message_send_no_content_quest {
            get {
                return ResourceManager.GetString("message_send_no_content_quest", resourceCulture);
            }
        }
        
        public static string message_send_quest {
            get {
                return ResourceManager.GetString("message_send_quest", resourceCulture);
            }
        }
        
        public static string message_sending {
            get {
                return ResourceManager.GetString("message_sending", resourceCulture);
            }
        }
        
        public static string message_sent {
            get {
                return ResourceManager.GetString("message_sent", resourceCulture);
            }
        }
        
        public static string message_sent_to {
            get {
                return ResourceManager.GetString("message_sent_to", resourceCulture);
            }
        }
        
        public static string MeltalixApiView {
            get {
                return ResourceManager.GetString("MeltalixApiView", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered keys are separate names, not an indexed list. No property in this class
        /// reads a key msgInfo_6, so code that builds these names by number, through
        /// ResourceManager.GetString directly, gets null for 6.
        /// </summary>
        public static string msgInfo_1 {
            get {
                return ResourceManager.GetString("msgInfo_1", resourceCulture);
            }
        }
        
        public static string msgInfo_2 {
            get {
                return ResourceManager.GetString("msgInfo_2", resourceCulture);
            }
        }
        
        public static string msgInfo_3 {
            get {
                return ResourceManager.GetString("msgInfo_3", resourceCulture);
            }
        }
        
        public static string msgInfo_4 {
            get {
                return ResourceManager.GetString("msgInfo_4", resourceCulture);
            }
        }
        
        public static string msgInfo_5 {
            get {
                return ResourceManager.GetString("msgInfo_5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sequence skips from msgInfo_5 to this key. The number is part of the name only and
        /// has no meaning to the lookup.
        /// </summary>
        public static string msgInfo_7 {
            get {
                return ResourceManager.GetString("msgInfo_7", resourceCulture);
            }
        }
        
        public static string msgInfo_8 {
            get {
                return ResourceManager.GetString("msgInfo_8", resourceCulture);
            }
        }
        
        public static string Mt940ConfigView {
            get {
                return ResourceManager.GetString("Mt940ConfigView", resourceCulture);
            }
        }
        
        public static string NieprawidloweHaslo {
            get {
                return ResourceManager.GetString("NieprawidloweHaslo", resourceCulture);
            }
        }
        
        public static string no_data {
            get {
                return ResourceManager.GetString("no_data", resourceCulture);
            }
        }
        
        public static string no_database {
            get {
                return ResourceManager.GetString("no_database", resourceCulture);
            }
        }
        
        public static string no_directory {
            get {
                return ResourceManager.GetString("no_directory", resourceCulture);
            }
        }
        
        public static string no_file_instruction {
            get {
                return ResourceManager.GetString("no_file_instruction", resourceCulture);
            }
        }
        
        public static string no_internet_connection {
            get {
                return ResourceManager.GetString("no_internet_connection", resourceCulture);
            }
        }
        
        public static string no_rate_vat {
            get {
                return ResourceManager.GetString("no_rate_vat", resourceCulture);
            }
        }
        
        public static string NoAccountInPlans {
            get {
                return ResourceManager.GetString("NoAccountInPlans", resourceCulture);
            }
        }
        
        public static string NoCompanyInSage {
            get {
                return ResourceManager.GetString("NoCompanyInSage", resourceCulture);
            }
        }
        
        public static string NoDbConfig {
            get {
                return ResourceManager.GetString("NoDbConfig", resourceCulture);
            }
        }
        
        public static string NoEdit {
            get {
                return ResourceManager.GetString("NoEdit", resourceCulture);
            }
        }
        
        public static string NoFile {
            get {
                return ResourceManager.GetString("NoFile", resourceCulture);
            }
        }
        
        public static string NoFiscalYear {
            get {
                return ResourceManager.GetString("NoFiscalYear", resourceCulture);
            }
        }
        
        public static string NoFiscalYearSelect {
            get {
                return ResourceManager.GetString("NoFiscalYearSelect", resourceCulture);
            }
        }
        
        public static string NoInfoToSave {
            get {
                return ResourceManager.GetString("NoInfoToSave", resourceCulture);
            }
        }
        
        public static string NoItemsToSend {
            get {
                return ResourceManager.GetString("NoItemsToSend", resourceCulture);
            }
        }
        
        public static string NoOcrResult {
            get {
                return ResourceManager.GetString("NoOcrResult", resourceCulture);
            }
        }
        
        public static string NoOpenService {
            get {
                return ResourceManager.GetString("NoOpenService", resourceCulture);
            }
        }
        
        public static string NoOpenServiceManager {
            get {
                return ResourceManager.GetString("NoOpenServiceManager", resourceCulture);
            }
        }
        
        public static string NoPositionCurrency {
            get {
                return ResourceManager.GetString("NoPositionCurrency", resourceCulture);
            }
        }
        
        public static string NoSchemaPosition {
            get {
                return ResourceManager.GetString("NoSchemaPosition", resourceCulture);
            }
        }
        
        public static string NoSelectAccount {
            get {
                return ResourceManager.GetString("NoSelectAccount", resourceCulture);
            }
        }
        
        public static string NoSelectCompany {
            get {
                return ResourceManager.GetString("NoSelectCompany", resourceCulture);
            }
        }
        
        public static string NoSettingsSMSApi {
            get {
                return ResourceManager.GetString("NoSettingsSMSApi", resourceCulture);
            }
        }
        
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        public static string ocr_customer_completed {
            get {
                return ResourceManager.GetString("ocr_customer_completed", resourceCulture);
            }
        }
        
        public static string ocr_doc_div {
            get {
                return ResourceManager.GetString("ocr_doc_div", resourceCulture);
            }
        }
        
        public static string ocr_no_url {
            get {
                return ResourceManager.GetString("ocr_no_url", resourceCulture);
            }
        }
        
        public static string ocr_start {
            get {
                return ResourceManager.GetString("ocr_start", resourceCulture);
            }
        }
        
        public static string OcrDocBankCompleted {
            get {
                return ResourceManager.GetString("OcrDocBankCompleted", resourceCulture);
            }
        }
        
        public static string OcrServiceView {
            get {
                return ResourceManager.GetString("OcrServiceView", resourceCulture);
            }
        }
        
        public static string Od {
            get {
                return ResourceManager.GetString("Od", resourceCulture);
            }
        }
        
        public static string OdtworzonoBazeDanych {
            get {
                return ResourceManager.GetString("OdtworzonoBazeDanych", resourceCulture);
            }
        }
        
        public static string Opiekun {
            get {
                return ResourceManager.GetString("Opiekun", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal begins with "orc", not the "ocr" used by the nearby keys. Lookup goes by the
        /// exact literal, so the .resx entry must carry this same spelling.
        /// </summary>
        public static string orc_not_started {
            get {
                return ResourceManager.GetString("orc_not_started", resourceCulture);
            }
        }
        
        public static string orc_start_one_thread {
            get {
                return ResourceManager.GetString("orc_start_one_thread", resourceCulture);
            }
        }
        
        public static string OutOfService {
            get {
                return ResourceManager.GetString("OutOfService", resourceCulture);
            }
        }
        
        public static string password_changed {
            get {
                return ResourceManager.GetString("password_changed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three separate keys sit near one another in meaning by name: password_changed above,
        /// this one, and PwdChanged further down. Each is looked up on its own, so a translation
        /// has to supply all three for every one of them to appear translated.
        /// </summary>
        public static string password_has_changed {
            get {
                return ResourceManager.GetString("password_has_changed", resourceCulture);
            }
        }
        
        public static string password_hint {
            get {
                return ResourceManager.GetString("password_hint", resourceCulture);
            }
        }
        
        public static string password_incorrect {
            get {
                return ResourceManager.GetString("password_incorrect", resourceCulture);
            }
        }
        
        public static string PlatnoscKlienta {
            get {
                return ResourceManager.GetString("PlatnoscKlienta", resourceCulture);
            }
        }
        
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        public static string PobieranieDanych {
            get {
                return ResourceManager.GetString("PobieranieDanych", resourceCulture);
            }
        }
        
        public static string PodpowiedzDoHasla {
            get {
                return ResourceManager.GetString("PodpowiedzDoHasla", resourceCulture);
            }
        }
        
        public static string PodstawoweConfigView {
            get {
                return ResourceManager.GetString("PodstawoweConfigView", resourceCulture);
            }
        }
        
        public static string Pomoc {
            get {
                return ResourceManager.GetString("Pomoc", resourceCulture);
            }
        }
        
        public static string position_divided {
            get {
                return ResourceManager.GetString("position_divided", resourceCulture);
            }
        }
        
        public static string PozostaleConfigView {
            get {
                return ResourceManager.GetString("PozostaleConfigView", resourceCulture);
            }
        }
        
        public static string print_end {
            get {
                return ResourceManager.GetString("print_end", resourceCulture);
            }
        }
        
        public static string print_localization_no {
            get {
                return ResourceManager.GetString("print_localization_no", resourceCulture);
            }
        }
        
        public static string print_no_rows {
            get {
                return ResourceManager.GetString("print_no_rows", resourceCulture);
            }
        }
        
        public static string print_only_all {
            get {
                return ResourceManager.GetString("print_only_all", resourceCulture);
            }
        }
        
        public static string printing_end {
            get {
                return ResourceManager.GetString("printing_end", resourceCulture);
            }
        }
        
        public static string program_accounting_no_run {
            get {
                return ResourceManager.GetString("program_accounting_no_run", resourceCulture);
            }
        }
        
        public static string program_read_only {
            get {
                return ResourceManager.GetString("program_read_only", resourceCulture);
            }
        }
        
        public static string program_unsupport_funct {
            get {
                return ResourceManager.GetString("program_unsupport_funct", resourceCulture);
            }
        }
        
        public static string ProgramFkNoUser {
            get {
                return ResourceManager.GetString("ProgramFkNoUser", resourceCulture);
            }
        }
        
        public static string ProgramFkNoYear {
            get {
                return ResourceManager.GetString("ProgramFkNoYear", resourceCulture);
            }
        }
        
        public static string ProgramNoConfigSerwer {
            get {
                return ResourceManager.GetString("ProgramNoConfigSerwer", resourceCulture);
            }
        }
        
        public static string ProgramUnsupport {
            get {
                return ResourceManager.GetString("ProgramUnsupport", resourceCulture);
            }
        }
        
        public static string PrzelicznikWalut {
            get {
                return ResourceManager.GetString("PrzelicznikWalut", resourceCulture);
            }
        }
        
        public static string PwdChange {
            get {
                return ResourceManager.GetString("PwdChange", resourceCulture);
            }
        }
        
        public static string PwdChanged {
            get {
                return ResourceManager.GetString("PwdChanged", resourceCulture);
            }
        }
        
        public static string RaportDluznikow {
            get {
                return ResourceManager.GetString("RaportDluznikow", resourceCulture);
            }
        }
        
        public static string RegisterVatNoFound {
            get {
                return ResourceManager.GetString("RegisterVatNoFound", resourceCulture);
            }
        }
        
        public static string RejestEmpty {
            get {
                return ResourceManager.GetString("RejestEmpty", resourceCulture);
            }
        }
        
        public static string RepozytoriumSynchroConfigView {
            get {
                return ResourceManager.GetString("RepozytoriumSynchroConfigView", resourceCulture);
            }
        }
        
        public static string restore {
            get {
                return ResourceManager.GetString("restore", resourceCulture);
            }
        }
        
        public static string rows_delete {
            get {
                return ResourceManager.GetString("rows_delete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit is part of the key text only. No number is passed to or checked by the lookup,
        /// so changing any limit it may describe means editing the resource text, not this getter.
        /// </summary>
        public static string rss_cannot_add_5 {
            get {
                return ResourceManager.GetString("rss_cannot_add_5", resourceCulture);
            }
        }
        
        public static string RssConfigView {
            get {
                return ResourceManager.GetString("RssConfigView", resourceCulture);
            }
        }
        
        public static string RulesConfigView {
            get {
                return ResourceManager.GetString("RulesConfigView", resourceCulture);
            }
        }
        
        public static string SavedToFile {
            get {
                return ResourceManager.GetString("SavedToFile", resourceCulture);
            }
        }
        
        public static string SaveLogToFile {
            get {
                return ResourceManager.GetString("SaveLogToFile", resourceCulture);
            }
        }
        
        public static string SaveToFile {
            get {
                return ResourceManager.GetString("SaveToFile", resourceCulture);
            }
        }
        
        public static string scan {
            get {
                return ResourceManager.GetString("scan", resourceCulture);
            }
        }
        
        public static string ScanDownloaderView {
            get {
                return ResourceManager.GetString("ScanDownloaderView", resourceCulture);
            }
        }
        
        public static string ScanModuleConfigView {
            get {
                return ResourceManager.GetString("ScanModuleConfigView", resourceCulture);
            }
        }
        
        public static string SchedulerConfigView {
            get {
                return ResourceManager.GetString("SchedulerConfigView", resourceCulture);
            }
        }
        
        public static string select {
            get {
                return ResourceManager.GetString("select", resourceCulture);
            }
        }
        
        public static string select_absence {
            get {
                return ResourceManager.GetString("select_absence", resourceCulture);
            }
        }
        
        public static string select_attachment_to_delete {
            get {
                return ResourceManager.GetString("select_attachment_to_delete", resourceCulture);
            }
        }
        
        public static string select_attribute {
            get {
                return ResourceManager.GetString("select_attribute", resourceCulture);
            }
        }
        
        public static string select_attribute_delete {
            get {
                return ResourceManager.GetString("select_attribute_delete", resourceCulture);
            }
        }
        
        public static string select_attribute_edit {
            get {
                return ResourceManager.GetString("select_attribute_edit", resourceCulture);
            }
        }
        
        public static string select_bank {
            
            // The blank line above the getter has no effect. The lookup works exactly like every
            // other property's.
            get {
                return ResourceManager.GetString("select_bank", resourceCulture);
            }
        }
        
        public static string select_category_name {
            get {
                return ResourceManager.GetString("select_category_name", resourceCulture);
            }
        }
        
        public static string select_column_separator {
            get {
                return ResourceManager.GetString("select_column_separator", resourceCulture);
            }
        }
        
        public static string select_company {
            get {
                return ResourceManager.GetString("select_company", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every key, the literal is used exactly as written, spelling included. A .resx
        /// entry with a different spelling would not be found, and this property would return null.
        /// </summary>
        public static string select_contry_iso {
            get {
                return ResourceManager.GetString("select_contry_iso", resourceCulture);
            }
        }
        
        public static string select_currency {
            get {
                return ResourceManager.GetString("select_currency", resourceCulture);
            }
        }
        
        public static string select_customer {
            get {
                return ResourceManager.GetString("select_customer", resourceCulture);
            }
        }
        
        public static string select_customer_to_send {
            get {
                return ResourceManager.GetString("select_customer_to_send", resourceCulture);
            }
        }
        
        public static string select_customers {
            get {
                return ResourceManager.GetString("select_customers", resourceCulture);
            }
        }
        
        public static string select_date_end {
            get {
                return ResourceManager.GetString("select_date_end", resourceCulture);
            }
        }
        
        public static string select_date_start {
            get {
                return ResourceManager.GetString("select_date_start", resourceCulture);
            }
        }
        
        public static string select_date_start_and_end {
            get {
                return ResourceManager.GetString("select_date_start_and_end", resourceCulture);
            }
        }
        
        public static string select_db_accounting {
            get {
                return ResourceManager.GetString("select_db_accounting", resourceCulture);
            }
        }
        
        public static string select_db_backup {
            get {
                return ResourceManager.GetString("select_db_backup", resourceCulture);
            }
        }
        
        public static string select_doc {
            get {
                return ResourceManager.GetString("select_doc", resourceCulture);
            }
        }
        
        public static string select_doc_check {
            get {
                return ResourceManager.GetString("select_doc_check", resourceCulture);
            }
        }
        
        public static string select_doc_corrected {
            get {
                return ResourceManager.GetString("select_doc_corrected", resourceCulture);
            }
        }
        
        public static string select_doc_definition {
            get {
                return ResourceManager.GetString("select_doc_definition", resourceCulture);
            }
        }
        
        public static string select_doc_get_customer {
            get {
                return ResourceManager.GetString("select_doc_get_customer", resourceCulture);
            }
        }
        
        public static string select_doc_move {
            get {
                return ResourceManager.GetString("select_doc_move", resourceCulture);
            }
        }
        
        public static string select_doc_period {
            get {
                return ResourceManager.GetString("select_doc_period", resourceCulture);
            }
        }
        
        public static string select_doc_print {
            get {
                return ResourceManager.GetString("select_doc_print", resourceCulture);
            }
        }
        
        public static string select_doc_typ {
            get {
                return ResourceManager.GetString("select_doc_typ", resourceCulture);
            }
        }
        
        public static string select_docs_to_move {
            get {
                return ResourceManager.GetString("select_docs_to_move", resourceCulture);
            }
        }
        
        public static string select_email_template {
            get {
                return ResourceManager.GetString("select_email_template", resourceCulture);
            }
        }
        
        public static string select_employee {
            get {
                return ResourceManager.GetString("select_employee", resourceCulture);
            }
        }
        
        public static string select_encode_list {
            get {
                return ResourceManager.GetString("select_encode_list", resourceCulture);
            }
        }
        
        public static string select_event {
            get {
                return ResourceManager.GetString("select_event", resourceCulture);
            }
        }
        
        public static string select_ewidencja {
            get {
                return ResourceManager.GetString("select_ewidencja", resourceCulture);
            }
        }
        
        public static string select_extension_file {
            get {
                return ResourceManager.GetString("select_extension_file", resourceCulture);
            }
        }
        
        public static string select_file {
            get {
                return ResourceManager.GetString("select_file", resourceCulture);
            }
        }
        
        public static string select_invoice_edit {
            get {
                return ResourceManager.GetString("select_invoice_edit", resourceCulture);
            }
        }
        
        public static string select_item {
            get {
                return ResourceManager.GetString("select_item", resourceCulture);
            }
        }
        
        public static string select_items_price {
            get {
                return ResourceManager.GetString("select_items_price", resourceCulture);
            }
        }
        
        public static string select_items_same_type {
            get {
                return ResourceManager.GetString("select_items_same_type", resourceCulture);
            }
        }
        
        public static string select_login_typ {
            get {
                return ResourceManager.GetString("select_login_typ", resourceCulture);
            }
        }
        
        public static string select_new_login {
            get {
                return ResourceManager.GetString("select_new_login", resourceCulture);
            }
        }
        
        public static string select_no_rows {
            get {
                return ResourceManager.GetString("select_no_rows", resourceCulture);
            }
        }
        
        public static string select_param_chart {
            get {
                return ResourceManager.GetString("select_param_chart", resourceCulture);
            }
        }
        
        public static string select_position_to_divide {
            get {
                return ResourceManager.GetString("select_position_to_divide", resourceCulture);
            }
        }
        
        public static string select_recipient {
            get {
                return ResourceManager.GetString("select_recipient", resourceCulture);
            }
        }
        
        public static string select_registr_sales {
            get {
                return ResourceManager.GetString("select_registr_sales", resourceCulture);
            }
        }
        
        /// <summary>
        /// select_row, select_rows, select_row_at_least_one and the other select_row_ keys are
        /// distinct entries that share a prefix. No prefix matching takes place, and only the full
        /// literal selects a value.
        /// </summary>
        public static string select_row {
            get {
                return ResourceManager.GetString("select_row", resourceCulture);
            }
        }
        
        public static string select_row_at_least_one {
            get {
                return ResourceManager.GetString("select_row_at_least_one", resourceCulture);
            }
        }
        
        public static string select_row_delete {
            get {
                return ResourceManager.GetString("select_row_delete", resourceCulture);
            }
        }
        
        public static string select_row_edit {
            get {
                return ResourceManager.GetString("select_row_edit", resourceCulture);
            }
        }
        
        public static string select_row_kontowa {
            get {
                return ResourceManager.GetString("select_row_kontowa", resourceCulture);
            }
        }
        
        public static string select_rows {
            get {
                return ResourceManager.GetString("select_rows", resourceCulture);
            }
        }
        
        public static string select_scan_directory {
            get {
                return ResourceManager.GetString("select_scan_directory", resourceCulture);
            }
        }
        
        public static string select_status_entity {
            get {
                return ResourceManager.GetString("select_status_entity", resourceCulture);
            }
        }
        
        public static string select_template {
            get {
                return ResourceManager.GetString("select_template", resourceCulture);
            }
        }
        
        public static string select_template_delete {
            get {
                return ResourceManager.GetString("select_template_delete", resourceCulture);
            }
        }
        
        public static string select_template_edit {
            get {
                return ResourceManager.GetString("select_template_edit", resourceCulture);
            }
        }
        
        public static string select_typ_entity {
            get {
                return ResourceManager.GetString("select_typ_entity", resourceCulture);
            }
        }
        
        public static string select_type_transaction {
            get {
                return ResourceManager.GetString("select_type_transaction", resourceCulture);
            }
        }
        
        public static string select_user {
            get {
                return ResourceManager.GetString("select_user", resourceCulture);
            }
        }
        
        public static string select_user_permision {
            get {
                return ResourceManager.GetString("select_user_permision", resourceCulture);
            }
        }
        
        public static string SelectAllRowsQuery {
            get {
                return ResourceManager.GetString("SelectAllRowsQuery", resourceCulture);
            }
        }
        
        public static string SelectBankAccount {
            get {
                return ResourceManager.GetString("SelectBankAccount", resourceCulture);
            }
        }
        
        public static string SelectDefaultCurrencySaveDifferent {
            get {
                return ResourceManager.GetString("SelectDefaultCurrencySaveDifferent", resourceCulture);
            }
        }
        
        public static string SelectEwidSP {
            get {
                return ResourceManager.GetString("SelectEwidSP", resourceCulture);
            }
        }
        
        public static string SelectGroup {
            get {
                return ResourceManager.GetString("SelectGroup", resourceCulture);
            }
        }
        
        public static string SelectPayment {
            get {
                return ResourceManager.GetString("SelectPayment", resourceCulture);
            }
        }
        
        public static string SelectPaymentCommitments {
            get {
                return ResourceManager.GetString("SelectPaymentCommitments", resourceCulture);
            }
        }
        
        public static string SelectPositionPaymentDelete {
            get {
                return ResourceManager.GetString("SelectPositionPaymentDelete", resourceCulture);
            }
        }
        
        public static string SelectRecipientEdit {
            get {
                return ResourceManager.GetString("SelectRecipientEdit", resourceCulture);
            }
        }
        
        public static string SelectRegisters {
            get {
                return ResourceManager.GetString("SelectRegisters", resourceCulture);
            }
        }
        
        public static string SelectReport {
            get {
                return ResourceManager.GetString("SelectReport", resourceCulture);
            }
        }
        
        public static string SelectSchemeWindyk {
            get {
                return ResourceManager.GetString("SelectSchemeWindyk", resourceCulture);
            }
        }
        
        public static string SelectTemplateMessForAll {
            get {
                return ResourceManager.GetString("SelectTemplateMessForAll", resourceCulture);
            }
        }
        
        public static string SelectUS {
            get {
                return ResourceManager.GetString("SelectUS", resourceCulture);
            }
        }
        
        public static string SelectVehicle {
            get {
                return ResourceManager.GetString("SelectVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital S is significant under the case-sensitive lookup. This key is distinct from
        /// any lowercase "send" entry, and the .resx name must begin with the same capital.
        /// </summary>
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string send_docs_in_time {
            get {
                return ResourceManager.GetString("send_docs_in_time", resourceCulture);
            }
        }
        
        public static string service_no_stop {
            get {
                return ResourceManager.GetString("service_no_stop", resourceCulture);
            }
        }
        
        public static string service_uinstall {
            get {
                return ResourceManager.GetString("service_uinstall", resourceCulture);
            }
        }
        
        public static string set_connect_platnik {
            get {
                return ResourceManager.GetString("set_connect_platnik", resourceCulture);
            }
        }
        
        public static string set_settings_audit {
            get {
                return ResourceManager.GetString("set_settings_audit", resourceCulture);
            }
        }
        
        public static string SetCompanyDefault {
            get {
                return ResourceManager.GetString("SetCompanyDefault", resourceCulture);
            }
        }
        
        public static string SetSettingsENadawca {
            get {
                return ResourceManager.GetString("SetSettingsENadawca", resourceCulture);
            }
        }
        
        public static string SmsApiView {
            get {
                return ResourceManager.GetString("SmsApiView", resourceCulture);
            }
        }
        
        public static string SmtpConfigView {
            get {
                return ResourceManager.GetString("SmtpConfigView", resourceCulture);
            }
        }
        
        public static string SnapshotLock {
            get {
                return ResourceManager.GetString("SnapshotLock", resourceCulture);
            }
        }
        
        public static string SprawdzanieKsiegowan {
            get {
                return ResourceManager.GetString("SprawdzanieKsiegowan", resourceCulture);
            }
        }
        
        public static string SqlInsertConfigView {
            get {
                return ResourceManager.GetString("SqlInsertConfigView", resourceCulture);
            }
        }
        
        public static string SqlSageConfigView {
            get {
                return ResourceManager.GetString("SqlSageConfigView", resourceCulture);
            }
        }
        
        public static string StartDateOlder {
            get {
                return ResourceManager.GetString("StartDateOlder", resourceCulture);
            }
        }
        
        public static string StartImport {
            get {
                return ResourceManager.GetString("StartImport", resourceCulture);
            }
        }
        
        public static string StartingModule {
            get {
                return ResourceManager.GetString("StartingModule", resourceCulture);
            }
        }
        
        public static string StartProgram {
            get {
                return ResourceManager.GetString("StartProgram", resourceCulture);
            }
        }
        
        public static string StopImport {
            get {
                return ResourceManager.GetString("StopImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the neutral resources and every satellite on the fallback path lack this key, the
        /// result is null. Callers that show the text directly then show nothing.
        /// </summary>
        public static string successful {
            get {
                return ResourceManager.GetString("successful", resourceCulture);
            }
        }
        
        public static string SynchroClients {
            get {
                return ResourceManager.GetString("SynchroClients", resourceCulture);
            }
        }
        
        public static string SzablonyDokumentowPanel {
            get {
                return ResourceManager.GetString("SzablonyDokumentowPanel", resourceCulture);
            }
        }
        
        public static string SzablonyPanel {
            get {
                return ResourceManager.GetString("SzablonyPanel", resourceCulture);
            }
        }
        
        public static string SzablonyZeusPanel {
            get {
                return ResourceManager.GetString("SzablonyZeusPanel", resourceCulture);
            }
        }
        
        public static string Telefon {
            get {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        public static string template_exists_typ {
            get {
                return ResourceManager.GetString("template_exists_typ", resourceCulture);
            }
        }
        
        public static string to_continue {
            get {
                return ResourceManager.GetString("to_continue", resourceCulture);
            }
        }
        
        public static string TotalExecutionTimeLimitExceeded {
            get {
                return ResourceManager.GetString("TotalExecutionTimeLimitExceeded", resourceCulture);
            }
        }
        
        public static string TotalRequestsLimitExceeded {
            get {
                return ResourceManager.GetString("TotalRequestsLimitExceeded", resourceCulture);
            }
        }
        
        public static string TransactionNotStarted {
            get {
                return ResourceManager.GetString("TransactionNotStarted", resourceCulture);
            }
        }
        
        public static string TrwaAktualizacjaDb {
            get {
                return ResourceManager.GetString("TrwaAktualizacjaDb", resourceCulture);
            }
        }
        
        public static string TrwaOtwieranieAplikacji {
            get {
                return ResourceManager.GetString("TrwaOtwieranieAplikacji", resourceCulture);
            }
        }
        
        public static string TrwaPrzenoszenie {
            get {
                return ResourceManager.GetString("TrwaPrzenoszenie", resourceCulture);
            }
        }
        
        public static string TrwaUruchamianieKlientaPoczty {
            get {
                return ResourceManager.GetString("TrwaUruchamianieKlientaPoczty", resourceCulture);
            }
        }
        
        public static string TypEmpty {
            get {
                return ResourceManager.GetString("TypEmpty", resourceCulture);
            }
        }
        
        public static string update_db {
            get {
                return ResourceManager.GetString("update_db", resourceCulture);
            }
        }
        
        public static string update_db_backup_quest {
            get {
                return ResourceManager.GetString("update_db_backup_quest", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix makes this key distinct from update_db_backup_quest above. Both entries must
        /// exist for both properties to return text; one never stands in for the other.
        /// </summary>
        public static string update_db_backup_quest_two {
            get {
                return ResourceManager.GetString("update_db_backup_quest_two", resourceCulture);
            }
        }
        
        public static string update_db_successful {
            get {
                return ResourceManager.GetString("update_db_successful", resourceCulture);
            }
        }
        
        public static string update_finish {
            get {
                return ResourceManager.GetString("update_finish", resourceCulture);
            }
        }
        
        public static string update_latest_version {
            get {
                return ResourceManager.GetString("update_latest_version", resourceCulture);
            }
        }
        
        public static string update_license {
            get {
                return ResourceManager.GetString("update_license", resourceCulture);
            }
        }
        
        public static string update_no_file {
            get {
                return ResourceManager.GetString("update_no_file", resourceCulture);
            }
        }
        
        public static string UpdateBitrixSuccessful {
            get {
                return ResourceManager.GetString("UpdateBitrixSuccessful", resourceCulture);
            }
        }
        
        public static string user_exist_name {
            get {
                return ResourceManager.GetString("user_exist_name", resourceCulture);
            }
        }
        
        public static string user_must_admin {
            get {
                return ResourceManager.GetString("user_must_admin", resourceCulture);
            }
        }
        
        public static string UsersConfigView {
            get {
                return ResourceManager.GetString("UsersConfigView", resourceCulture);
            }
        }
        
        public static string UslugaChwilowoNiedostepna {
            get {
                return ResourceManager.GetString("UslugaChwilowoNiedostepna", resourceCulture);
            }
        }
        
        public static string Usun {
            get {
                return ResourceManager.GetString("Usun", resourceCulture);
            }
        }
        
        public static string Uzytkownik {
            get {
                return ResourceManager.GetString("Uzytkownik", resourceCulture);
            }
        }
        
        public static string VinWinConfigView {
            get {
                return ResourceManager.GetString("VinWinConfigView", resourceCulture);
            }
        }
        
        public static string WaitFileMt940 {
            get {
                return ResourceManager.GetString("WaitFileMt940", resourceCulture);
            }
        }
        
        public static string WpiszImieNaziwsko {
            get {
                return ResourceManager.GetString("WpiszImieNaziwsko", resourceCulture);
            }
        }
        
        public static string WpiszKodLicencyjny {
            get {
                return ResourceManager.GetString("WpiszKodLicencyjny", resourceCulture);
            }
        }
        
        public static string WybierzUzytkownika {
            get {
                return ResourceManager.GetString("WybierzUzytkownika", resourceCulture);
            }
        }
        
        public static string ZalogowanoDoKlienta {
            get {
                return ResourceManager.GetString("ZalogowanoDoKlienta", resourceCulture);
            }
        }
        
        public static string ZalogujDoProgramuFk {
            get {
                return ResourceManager.GetString("ZalogujDoProgramuFk", resourceCulture);
            }
        }
        
        public static string Zapisz {
            get {
                return ResourceManager.GetString("Zapisz", resourceCulture);
            }
        }
        
        public static string ZdarzeniaSlownikPanel {
            get {
                return ResourceManager.GetString("ZdarzeniaSlownikPanel", resourceCulture);
            }
        }
        
        public static string ZeusConfigView {
            get {
                return ResourceManager.GetString("ZeusConfigView", resourceCulture);
            }
        }
        
        public static string ZeusPlatnikSQLConfigView {
            get {
                return ResourceManager.GetString("ZeusPlatnikSQLConfigView", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property works like all the others: one GetString call with its own literal and
        /// the shared culture. A new entry needs its own property like this one, keyed by the exact
        /// .resx name, in alphabetical position.
        /// </summary>
        public static string ZeusServiceView {
            get {
                return ResourceManager.GetString("ZeusServiceView", resourceCulture);
            }
        }
    }
}
