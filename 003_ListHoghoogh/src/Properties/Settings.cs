/*
 * Holds the program's stored settings as one shared ApplicationSettingsBase object. Each property
 * reads or writes an entry through the base indexer, keyed by its own name, and casts the returned
 * object to the declared type. When the user has no stored value, the value comes from the
 * DefaultSettingValue string, converted to that type. All properties but EzafeKarDecimals are
 * user-scoped and writable; EzafeKarDecimals is application-scoped and has only a getter. Setters
 * change only the in-memory values. Save first reads every property so each one is loaded, then
 * lets the base class write the user-scoped values.
 */
namespace ListHoghoogh.Properties {
	
	
	/// <summary>
	/// Sealed and not partial, so every setting the program can read through Default is one of the
	/// properties in this class.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
	internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		/// <summary>
		/// Created once, when the type is first used. Synchronized marks the instance as
		/// synchronized, so base indexer reads and writes take a lock on the settings object. Every
		/// caller going through Default shares this object, so a value set from one form is seen by
		/// all others straight away, before any Save.
		/// </summary>
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		/// <summary>
		/// Hands out the single shared instance. A separately constructed Settings would keep its
		/// own loaded values. Saving it would write those values, and whichever object saved last
		/// would decide what is stored.
		/// </summary>
		public static Settings Default {
			get {
				return defaultInstance;
			}
		}

		/// <summary>
		/// Mono writes a setting that was never read in this run as an empty value, so each one is
		/// read once before saving.
		/// </summary>
		public override void Save() {
			// Reading through the indexer makes the base class load each property from the stored
			// file or from its default. The value read is discarded; only that loading step
			// matters here. Properties also includes the application-scoped EzafeKarDecimals,
			// which is loaded the same way.
			foreach (global::System.Configuration.SettingsProperty p in this.Properties) {
				object o = this[p.Name];
			}
			// Must come after the loop so that every property is loaded when saving begins. The
			// base Save raises SettingsSaving, whose handler can cancel it, and then writes the
			// user-scoped values.
			base.Save();
		}
		
		#region دستگاه هویت گزار
		/// <summary>
		/// نوع دستگاه
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("استان")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string NoeDastghah {
			get {
				// The indexer returns object, and the cast only restores the type. The setter
				// accepts only a string, so a value stored here is always a string or null. The
				// default "استان" is returned until a different value is set.
				return ((string)(this["NoeDastghah"]));
			}
			set {
				// Assigning through the base indexer raises SettingChanging, which a handler may
				// cancel, before the value is stored. PropertyChanged is raised after it is
				// stored. Nothing reaches disk until Save is called.
				this["NoeDastghah"] = value;
			}
		}
		/// <summary>
		/// دستگاه
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("تهران")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Ostan {
			get {
				// The entry is kept under the key "Ostan". SelectedOstan, further down, is a
				// separate entry with its own default, so setting one never changes the other.
				return ((string)(this["Ostan"]));
			}
			set {
				this["Ostan"] = value;
			}
		}

		/// <summary>
		/// نام سازمان
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("خریداری نشده")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string OrganName {
			get {
				// A plain string with a text default; it is returned exactly as written in the
				// attribute, with no conversion step beyond reading the string.
				return ((string)(this["OrganName"]));
			}
			set {
				this["OrganName"] = value;
			}
		}

		/// <summary>
		/// کد سازمان
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("000000")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string OrganCode {
			get {
				// Kept as a string, so the default "000000" reads back as all six characters. Held
				// as a number, it would come back as 0 and the leading zeros would be lost.
				return ((string)(this["OrganCode"]));
			}
			set {
				this["OrganCode"] = value;
			}
		}
		#endregion

		#region کدهای فرم اصلی - فرم اصلی
		/// <summary>
		/// محل فایل های حقوقی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string DataPath {
			get {
				// The default is the empty string, not null. A caller that checks for a chosen
				// folder sees "" until a path has been set.
				return ((string)(this["DataPath"]));
			}
			set {
				this["DataPath"] = value;
			}
		}


		/// <summary>
		/// آخرین فایل مورد استفاده
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastUsedFile {
			get {
				// Empty by default, like DataPath. The getter returns whatever string was last
				// set, and nothing here checks whether that file still exists.
				return ((string)(this["LastUsedFile"]));
			}
			set {
				this["LastUsedFile"] = value;
			}
		}

		/// <summary>
		/// اجازه ویرایش
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool CanEdit {
			get {
				// Unboxes the stored object as bool. The default "False" is turned into a bool
				// when the value is first loaded, so later reads return false until the setter
				// stores true.
				return ((bool)(this["CanEdit"]));
			}
			set {
				this["CanEdit"] = value;
			}
		}
		#endregion

		#region کدهای فرم ثبت نام
		/// <summary>
		/// نام کاربر ثبت نام شده
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RegisterName {
			get {
				// The Register* entries below are independent keys. Setting one never clears or
				// changes another, even where several start out empty.
				return ((string)(this["RegisterName"]));
			}
			set {
				this["RegisterName"] = value;
			}
		}

		/// <summary>
		/// کد کاربر ثبت نام شده
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RegisterCode {
			get {
				return ((string)(this["RegisterCode"]));
			}
			set {
				this["RegisterCode"] = value;
			}
		}

		/// <summary>
		/// شماره شبغا انتقال بدهکاری
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RegisterBankNum {
			get {
				// Stored as free text with an empty default. No format or length is enforced here,
				// so any string the setter receives is kept as given.
				return ((string)(this["RegisterBankNum"]));
			}
			set {
				this["RegisterBankNum"] = value;
			}
		}

		/// <summary>
		/// کد به ازای هربار زدن تولید <کد>
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute(" ـ \u200C«تولید کد» را بزنید")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RegisterBuyCode {
			get {
				return ((string)(this["RegisterBuyCode"]));
			}
			set {
				this["RegisterBuyCode"] = value;
			}
		}

		/// <summary>
		/// ایا کد تولید شده ایست؟
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool RegisterNotCodeGenerated {
			get {
				// Defaults to True. It reads true until the setter explicitly stores false, and
				// nothing in this class changes it on its own.
				return ((bool)(this["RegisterNotCodeGenerated"]));
			}
			set {
				this["RegisterNotCodeGenerated"] = value;
			}
		}

		/// <summary>
		/// نمایش کاربران ثبت نام شده
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RegisterMask {
			get {
				// An empty string by default, with no validation; whatever the setter is given is
				// stored and returned unchanged.
				return ((string)(this["RegisterMask"]));
			}
			set {
				this["RegisterMask"] = value;
			}
		}

		/// <summary>
		/// کاربر تائید کننده ثبت نام 
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int RegisterUser {
			get {
				// The default "0" is converted to the int 0. The setter accepts only int, so the
				// unboxing cast here always finds an int.
				return ((int)(this["RegisterUser"]));
			}
			set {
				this["RegisterUser"] = value;
			}
		}

		/// <summary>
		/// شماره سریال
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int RegisterSerial {
			get {
				// Same handling as RegisterUser: an int with default 0, and any int, negative ones
				// included, is stored as given.
				return ((int)(this["RegisterSerial"]));
			}
			set {
				this["RegisterSerial"] = value;
			}
		}

		#endregion

		#region کدهای فرم ورود اطلاعات فرم ورود اطلاعات
		/// <summary>
		/// اجازه محاسبه همان لحظه بدهی های مزایای پایان خدمت 
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool AutoCheckDataEntry {
			get {
				// Unboxed as bool with default false, so the entry stays off until a caller stores
				// true.
				return ((bool)(this["AutoCheckDataEntry"]));
			}
			set {
				this["AutoCheckDataEntry"] = value;
			}
		}

		/// <summary>
		/// شماره
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Shomareh {
			get {
				// Empty by default, and stored as a string even if callers fill it with digits.
				return ((string)(this["Shomareh"]));
			}
			set {
				this["Shomareh"] = value;
			}
		}

		/// <summary>
		/// رادیف
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("503933")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Radif {
			get {
				// A string whose default is all digits. Keeping it as a string means it is
				// returned with exactly the characters stored, and callers that need a number must
				// parse it.
				return ((string)(this["Radif"]));
			}
			set {
				this["Radif"] = value;
			}
		}

		/// <summary>
		/// صندوق
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SayerSandogh {
			get {
				// The entries from here to Vazir all have empty string defaults, except Ghirandeh.
				// Each is read and written only as text.
				return ((string)(this["SayerSandogh"]));
			}
			set {
				this["SayerSandogh"] = value;
			}
		}

		/// <summary>
		/// سایر کسورات
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SayerKosor {
			get {
				return ((string)(this["SayerKosor"]));
			}
			set {
				this["SayerKosor"] = value;
			}
		}

		/// <summary>
		/// بانک
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Bank {
			get {
				return ((string)(this["Bank"]));
			}
			set {
				this["Bank"] = value;
			}
		}

		/// <summary>
		/// شعبه
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Shobeh {
			get {
				return ((string)(this["Shobeh"]));
			}
			set {
				this["Shobeh"] = value;
			}
		}

		/// <summary>
		/// گیرنده
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("اداره کل خزانه")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Ghirandeh {
			get {
				// One of the few entries in this region with a non-empty text default, which is
				// returned until replaced.
				return ((string)(this["Ghirandeh"]));
			}
			set {
				this["Ghirandeh"] = value;
			}
		}


		/// <summary>
		/// مبلغ حداکثر شناسایی عیدی افزایشی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("3500000")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal MaxEydi {
			get {
				// The default "3500000" is converted to decimal with the invariant culture, so it
				// parses the same under any current culture. Decimal keeps values such as
				// 3500000.5 exact, without binary rounding.
				return ((decimal)(this["MaxEydi"]));
			}
			set {
				this["MaxEydi"] = value;
			}
		}

		/// <summary>
		/// آخرین فایل عیدی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastEydiFile {
			get {
				// Empty by default; holds whatever file path text was last set.
				return ((string)(this["LastEydiFile"]));
			}
			set {
				this["LastEydiFile"] = value;
			}
		}

		/// <summary>
		/// نام وزیر
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Vazir {
			get {
				// Empty by default. Any caller that shows this text has an empty string to deal
				// with until it is set.
				return ((string)(this["Vazir"]));
			}
			set {
				this["Vazir"] = value;
			}
		}

		#endregion

		#region کدهای فرم تهیه لیست کامل کارکنان به تفکیک حساب
		/// <summary>
		/// نام ذیحساب
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Zihesab {
			get {
				// The only entry in its region: a string with an empty default.
				return ((string)(this["Zihesab"]));
			}
			set {
				this["Zihesab"] = value;
			}
		}
		#endregion

		#region کدهای فرم تهیه گزارشات خلاصه ماهیانه
		/// <summary>
		/// نام اقدام کننده در شرح
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string EghdamKonnandeh {
			get {
				// Empty by default. The label text for this role is a separate entry,
				// EghdamKonandehTitle, so setting one does not fill in the other.
				return ((string)(this["EghdamKonnandeh"]));
			}
			set {
				this["EghdamKonnandeh"] = value;
			}
		}

		/// <summary>
		/// محل ذخیره فایل استاندار گام1
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastUsedFolder {
			get {
				// Empty by default, unlike CombineLastUsedFolder just below. A caller gets "" from
				// this entry when no folder has been set.
				return ((string)(this["LastUsedFolder"]));
			}
			set {
				this["LastUsedFolder"] = value;
			}
		}

		/// <summary>
		/// آخرین پوشه مورد استفاده در ترکیب فایل ها
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string CombineLastUsedFolder {
			get {
				// The literal "c:\\" is the three-character string c:\ after C# escape processing.
				// It is returned as is, even on a machine without such a drive.
				return ((string)(this["CombineLastUsedFolder"]));
			}
			set {
				this["CombineLastUsedFolder"] = value;
			}
		}

		/// <summary>
		/// آخرین تاریخ
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("2007-11-11")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::System.DateTime LastDate {
			get {
				// The default string is converted to DateTime by its type converter using the
				// invariant culture, and the getter unboxes it. The Kind of the loaded value
				// depends on that converter, not on anything in this class.
				return ((global::System.DateTime)(this["LastDate"]));
			}
			set {
				this["LastDate"] = value;
			}
		}

		/// <summary>
		/// حساب مالیات
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("187 بانک مرکزی")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Maliat {
			get {
				// One free-form string that mixes digits and words. Nothing splits it into a
				// number and a name; callers receive the whole text.
				return ((string)(this["Maliat"]));
			}
			set {
				this["Maliat"] = value;
			}
		}

		/// <summary>
		/// حساب بازنشستگی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("0103178420000 بانک ملی شعبه میدان جهاد")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Baz {
			get {
				return ((string)(this["Baz"]));
			}
			set {
				this["Baz"] = value;
			}
		}

		/// <summary>
		/// حساب تامین اجتماعی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("41246 بانک مرکزی")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Tamin {
			get {
				return ((string)(this["Tamin"]));
			}
			set {
				this["Tamin"] = value;
			}
		}

		/// <summary>
		/// حساب درمانی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("41250 بانک مرکزی")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Darmani {
			get {
				return ((string)(this["Darmani"]));
			}
			set {
				this["Darmani"] = value;
			}
		}

		/// <summary>
		/// مبلغ عیدی معاف از مالیات
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("3500000")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal EydiNoTax {
			get {
				// Same default as MaxEydi, but a separate key. Changing one leaves the other as it
				// was, so the two can differ after any edit.
				return ((decimal)(this["EydiNoTax"]));
			}
			set {
				this["EydiNoTax"] = value;
			}
		}

		/// <summary>
		/// مبلغ حداقل مالیات افزایشی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public decimal Tax {
			get {
				// A decimal with default 0. Negative values are accepted, since the setter does
				// not check the range.
				return ((decimal)(this["Tax"]));
			}
			set {
				this["Tax"] = value;
			}
		}

		/// <summary>
		/// نام صندوقی که حق بیمه بانکی آنها کسر می شود
		///نام او در شرح داده می شود
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("صندوق بازنشستگی جهاد کشاورزی")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SayerSandoghName {
			get {
				// Holds a name as text. SayeSandoghHesab, further down, starts with the same
				// default text but is stored under its own key.
				return ((string)(this["SayerSandoghName"]));
			}
			set {
				this["SayerSandoghName"] = value;
			}
		}
		
		/// <summary>
		/// نام وزیر در لیست خلاصه ماهیانه بعد از اعداد لحاظ گردد
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool ShowVazirInMonthlySummary {
			get {
				// A bool with default false, so the option stays off until a caller stores true.
				return ((bool)(this["ShowVazirInMonthlySummary"]));
			}
			set {
				this["ShowVazirInMonthlySummary"] = value;
			}
		}

		/// <summary>
		/// Uses the same "c:\" default as the other folder entries, but under its own key, so each
		/// keeps its own last value.
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SelectFileListFile {
			get {
				return ((string)(this["SelectFileListFile"]));
			}
			set {
				this["SelectFileListFile"] = value;
			}
		}

		/// <summary>
		/// نمایش گزارشات پیشرفته گام اول
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool MoreReports {
			get {
				// A bool with default false, so the option stays off until it is set.
				return ((bool)(this["MoreReports"]));
			}
			set {
				this["MoreReports"] = value;
			}
		}


		/// <summary>
		/// کد شعبه بانک ملی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("1010")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliShobeh {
			get {
				// A string with the four-digit default "1010". Returned as text; callers that need
				// a number must parse it.
				return ((string)(this["MelliShobeh"]));
			}
			set {
				this["MelliShobeh"] = value;
			}
		}

		/// <summary>
		/// کد دستگاه بانک ملی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("1111")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliOrgan {
			get {
				return ((string)(this["MelliOrgan"]));
			}
			set {
				this["MelliOrgan"] = value;
			}
		}

		/// <summary>
		/// سریال بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0100")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliSerial {
			get {
				// As a string, "0100" keeps all four characters. As an int it would read 100, and
				// any fixed-width output built from it would be one digit short.
				return ((string)(this["MelliSerial"]));
			}
			set {
				this["MelliSerial"] = value;
			}
		}

		/// <summary>
		/// کد رزرو بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0000000000")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliReserved {
			get {
				// Ten zero characters are kept as text. Stored as a number, the same value would
				// read 0 and lose its width.
				return ((string)(this["MelliReserved"]));
			}
			set {
				this["MelliReserved"] = value;
			}
		}

		/// <summary>
		/// محل ذخیره فایل داسکت بانک ملی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliFolder {
			get {
				return ((string)(this["MelliFolder"]));
			}
			set {
				this["MelliFolder"] = value;
			}
		}

		/// <summary>
		/// سال مالی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("9001")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliYearMonth {
			get {
				// Default "9001" is held as text; nothing here splits it into parts or checks its
				// length.
				return ((string)(this["MelliYearMonth"]));
			}
			set {
				this["MelliYearMonth"] = value;
			}
		}

		/// <summary>
		/// ایا فایل بانک ملی از نام کاربری ایجاد می شود؟
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool MelliFileNameByUser {
			get {
				// A bool with default false.
				return ((bool)(this["MelliFileNameByUser"]));
			}
			set {
				this["MelliFileNameByUser"] = value;
			}
		}

		/// <summary>
		/// نام سایر کسورات در فایل بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliSayerKosor {
			get {
				// Declared as string even though its default "0" looks numeric, so reads return
				// the text "0", not an int.
				return ((string)(this["MelliSayerKosor"]));
			}
			set {
				this["MelliSayerKosor"] = value;
			}
		}


		/// <summary>
		/// مشخص کننده اینکه در فایل بانکی مقدار گروه بانکی همان حساب لحاظ گردد، مانند زمانی که همه یک شعبه و یک حساب بانکی هستند
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool MelliGroupByAccount {
			get {
				// Defaults to true, while MelliGroupByAccountWithUniqueID defaults to false.
				// Nothing in this class stops both from being true at once; any rule between them
				// lies with the code that reads them.
				return ((bool)(this["MelliGroupByAccount"]));
			}
			set {
				this["MelliGroupByAccount"] = value;
			}
		}

		/// <summary>
		/// مشخص کننده اینکه در فایل بانکی مقدار گروه بانکی همان حساب لحاظ گردد و شناسه واحد هم جدا باشد و در هم جمع نشوند
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool MelliGroupByAccountWithUniqueID {
			get {
				// An independent bool. Setting it does not change MelliGroupByAccount.
				return ((bool)(this["MelliGroupByAccountWithUniqueID"]));
			}
			set {
				this["MelliGroupByAccountWithUniqueID"] = value;
			}
		}

		/// <summary>
		/// در صورت عدم صحت کد ملی، فایل بانک ملی ایجاد نشود
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool MelliCheckCodeMelli {
			get {
				// Defaults to true, so it stays on until a caller stores false.
				return ((bool)(this["MelliCheckCodeMelli"]));
			}
			set {
				this["MelliCheckCodeMelli"] = value;
			}
		}

		/// <summary>
		/// متن نامه بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("احتراماً، خواهشمند است دستور فرمایید نسبت به واریز حقوق پرسنل این سازمان اقدام لازم معمول فرما" +
			"یند.")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliLetterText {
			get {
				// The default is built from two literals joined by + at compile time, so at
				// runtime it is one continuous string and the break between the literals is not in
				// the text.
				return ((string)(this["MelliLetterText"]));
			}
			set {
				this["MelliLetterText"] = value;
			}
		}

		/// <summary>
		/// نام نامه بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliLetterName {
			get {
				// Empty by default, with no format check on what is stored.
				return ((string)(this["MelliLetterName"]));
			}
			set {
				this["MelliLetterName"] = value;
			}
		}

		/// <summary>
		/// نام شعبه بانک ملی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("میدان توحید")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliShobehName {
			get {
				// A text default, returned until the setter replaces it.
				return ((string)(this["MelliShobehName"]));
			}
			set {
				this["MelliShobehName"] = value;
			}
		}

		/// <summary>
		/// انتهای نامه بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("بدینوسیله متعهد میگردد که پاسخگویی به کلیه اشتباهات ناشی از تهیه دیسکت حقوق را این شرک" +
			"ت / سازمان راساً متقبل شده و در صورت وقوع هر گونه خسارتی نسبت به جبران ضرر و زی" +
			"ان وارده راساً اقدام می\u200Cنماید.")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliLetterEnd {
			get {
				return ((string)(this["MelliLetterEnd"]));
			}
			set {
				this["MelliLetterEnd"] = value;
			}
		}

		/// <summary>
		/// نامه بانک ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("مهر و امضای سازمان")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MelliLetterSign {
			get {
				// A text default, returned until the setter replaces it.
				return ((string)(this["MelliLetterSign"]));
			}
			set {
				this["MelliLetterSign"] = value;
			}
		}

		/// <summary>
		/// تعداد رقم دنباله فایل بانک ملی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("3")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Digits4FileNo {
			get {
				// An int with default 3. The setter accepts any int, including 0 or a negative
				// number, because no range is checked here.
				return ((int)(this["Digits4FileNo"]));
			}
			set {
				this["Digits4FileNo"] = value;
			}
		}
		
		/// <summary>
		/// نام ستون جمع کل دریافتی و سهم دولت در گام اول
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("جمع دریافتی و سهم دولت")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MonthlyListSumIncome {
			get {
				// A text default, returned until the setter replaces it.
				return ((string)(this["MonthlyListSumIncome"]));
			}
			set {
				this["MonthlyListSumIncome"] = value;
			}
		}

		/// <summary>
		/// آخرین فایل بانک مورد استفاده
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string LastUsedBankFile {
			get {
				// Empty by default, like the other last-used path entries.
				return ((string)(this["LastUsedBankFile"]));
			}
			set {
				this["LastUsedBankFile"] = value;
			}
		}
		#endregion

		#region کدهای مربوط به فرم بیمه های تکمیلی
		/// <summary>
		/// اداره کل بیمه های اجتماعی/روستایی
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("استان تهران")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string SelectedOstan {
			get {
				// A separate key from Ostan, with its own default text. The two are read and saved
				// independently.
				return ((string)(this["SelectedOstan"]));
			}
			set {
				this["SelectedOstan"] = value;
			}
		}

		/// <summary>
		/// آخرین شماره فرم بیمه مورد استفاده
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FormBimehShomareh {
			get {
				// Empty by default. Stored as a string, so a number-like value keeps any leading
				// zeros.
				return ((string)(this["FormBimehShomareh"]));
			}
			set {
				this["FormBimehShomareh"] = value;
			}
		}
		#endregion

		#region فرم فیش ها
		/// <summary>
		/// متن سمت وزیر/رئیس موسسه
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("وزیر/رئیس موسسه:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string VazirTitle {
			get {
				// The title entries in this region each have a short text default, and each is
				// edited and saved on its own.
				return ((string)(this["VazirTitle"]));
			}
			set {
				this["VazirTitle"] = value;
			}
		}

		/// <summary>
		/// متن سمت ذیحساب/مقام مجاز
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("ذیحساب/مقام مجاز:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ZihesabTitle {
			get {
				return ((string)(this["ZihesabTitle"]));
			}
			set {
				this["ZihesabTitle"] = value;
			}
		}

		/// <summary>
		/// متن سمت اقدام کننده
		/// </summary>
		[global::System.Configuration.DefaultSettingValueAttribute("اقـدام کننده:")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string EghdamKonandehTitle {
			get {
				// The key is EghdamKonandehTitle, spelled differently from the EghdamKonnandeh
				// entry above. Each indexer key must match its own property name exactly, case
				// included, or the base indexer throws SettingsPropertyNotFoundException.
				return ((string)(this["EghdamKonandehTitle"]));
			}
			set {
				this["EghdamKonandehTitle"] = value;
			}
		}

		/// <summary>
		/// نام اداره در جدول فیش ها (در ستون اول)
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("اداره کل امور مالی")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string txtFishOmorMali {
			get {
				// The property and its key both start with a lowercase "txt". Renaming the
				// property without changing the key string, or the reverse, breaks the lookup.
				return ((string)(this["txtFishOmorMali"]));
			}
			set {
				this["txtFishOmorMali"] = value;
			}
		}

		/// <summary>
		/// متن هدر توضیحات در فیش ها
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("توضیحات:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FishTozihat {
			get {
				return ((string)(this["FishTozihat"]));
			}
			set {
				this["FishTozihat"] = value;
			}
		}

		/// <summary>
		/// فونت متن فیش ها
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("miFontTitle")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FishFonts {
			get {
				// Holds a name as a plain string, unlike FontOfNumbers, which holds a
				// System.Drawing.Font. No font object is created from this value here.
				return ((string)(this["FishFonts"]));
			}
			set {
				this["FishFonts"] = value;
			}
		}

		/// <summary>
		/// تعداد نمایش کد شماره ملی در فیش ها
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("5")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FishHideCodeMelliNum {
			get {
				// Declared as string with default "5". Callers that want a count must parse it,
				// and a non-numeric value would be stored without complaint.
				return ((string)(this["FishHideCodeMelliNum"]));
			}
			set {
				this["FishHideCodeMelliNum"] = value;
			}
		}

		/// <summary>
		/// کاراکتر انتخاب شده برای پنهان سازی کد ملی
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("X")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string FishHideCodeMelliChar {
			get {
				// A string, not a char. It can hold more than one character, or none, if the
				// setter is given such a value.
				return ((string)(this["FishHideCodeMelliChar"]));
			}
			set {
				this["FishHideCodeMelliChar"] = value;
			}
		}
		#endregion

		#region فرم شناسایی مدیران
		/// <summary>
		/// متن سمت مسئول اعتبارات
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("مسئول:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MasoolEtebar {
			get {
				// The entries in this region are text labels with non-empty defaults, each stored
				// under its own key.
				return ((string)(this["MasoolEtebar"]));
			}
			set {
				this["MasoolEtebar"] = value;
			}
		}

		/// <summary>
		/// متن سمت رئیس اداره اعتبارات
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("رییس اداره اعتبارات:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RaeesEtebar {
			get {
				return ((string)(this["RaeesEtebar"]));
			}
			set {
				this["RaeesEtebar"] = value;
			}
		}

		/// <summary>
		/// متن سمت مدیر کل خزانه
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("مدیر کل خزانه:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ModirKhazaneh {
			get {
				return ((string)(this["ModirKhazaneh"]));
			}
			set {
				this["ModirKhazaneh"] = value;
			}
		}

		/// <summary>
		/// متن سمت مسئول صدور چک خزانه
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("مسئول صدور چک:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MasolCheque {
			get {
				return ((string)(this["MasolCheque"]));
			}
			set {
				this["MasolCheque"] = value;
			}
		}

		/// <summary>
		/// متن سمت رئیس اداره پرداخت خزانه
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("رییس اداره پرداخت خزانه:")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string RaeesCheque {
			get {
				return ((string)(this["RaeesCheque"]));
			}
			set {
				this["RaeesCheque"] = value;
			}
		}
		#endregion

		#region گزارش ها
		/// <summary>
		/// فونت اعداد در فرم گزارشهای کامپوزیت
		/// </summary>
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("B Yekan, 8pt")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Drawing.Font FontOfNumbers {
			get {
				// The default "B Yekan, 8pt" is turned into a Font by the Font type converter,
				// which reads a family name and a size. Save turns the Font back into a string the
				// same way.
				return ((System.Drawing.Font)(this["FontOfNumbers"]));
			}
			set {
				this["FontOfNumbers"] = value;
			}
		}
		#endregion

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool SumEqualCodeMelli {
			get {
				// A bool with default false.
				return ((bool)(this["SumEqualCodeMelli"]));
			}
			set {
				this["SumEqualCodeMelli"] = value;
			}
		}

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10000000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MaxValues {
            get {
                // Declared as string with default "10000000". Callers must parse it before
                // comparing amounts. MaxValuesEnabled holds the on/off flag that goes with it.
                return ((string)(this["MaxValues"]));
            }
            set {
                this["MaxValues"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15000000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MaxHoghoogh {
            get {
                // A string with default "15000000", held apart from MaxValues. MaxHoghooghenabled
                // is its separate switch.
                return ((string)(this["MaxHoghoogh"]));
            }
            set {
                this["MaxHoghoogh"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15000000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MaxSayerValue {
            get {
                // A string with default "15000000", held apart from MaxHoghoogh even though both
                // start with the same text.
                return ((string)(this["MaxSayerValue"]));
            }
            set {
                this["MaxSayerValue"] = value;
            }
        }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool MaxValuesEnabled {
            get {
                // The three enable flags default to false and are independent of the limit
                // strings. Setting a limit does not turn its flag on.
                return ((bool)(this["MaxValuesEnabled"]));
            }
            set {
                this["MaxValuesEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool MaxHoghooghenabled {
            get {
                // The key is spelled MaxHoghooghenabled, with a lowercase "enabled". It must stay
                // identical to the property name, or the indexer lookup throws.
                return ((bool)(this["MaxHoghooghenabled"]));
            }
            set {
                this["MaxHoghooghenabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool MaxSayerEnabled {
            get {
                // A bool with default false, separate from MaxSayerValue.
                return ((bool)(this["MaxSayerEnabled"]));
            }
            set {
                this["MaxSayerEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool SeachInFilesFull
        {
            get
            {
                // The key string matches the property name SeachInFilesFull exactly. Both must
                // change together if either is renamed.
                return ((bool)(this["SeachInFilesFull"]));
            }
            set
            {
                this["SeachInFilesFull"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HideBesmInMonthlySummary {
            get {
                // Defaults to true, unlike most flags here, which default to false.
                return ((bool)(this["HideBesmInMonthlySummary"]));
            }
            set {
                this["HideBesmInMonthlySummary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool InternalFormatInMonthlySummary
        {
            get
            {
                // A bool with default false.
                return ((bool)(this["InternalFormatInMonthlySummary"]));
            }
            set
            {
                this["InternalFormatInMonthlySummary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EydiBathSourceFolder
        {
            get
            {
                // The Source and Result folder entries both default to "c:\" but are saved under
                // separate keys, so each remembers its own path.
                return ((string)(this["EydiBathSourceFolder"]));
            }
            set
            {
                this["EydiBathSourceFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EydiBathResultFolder
        {
            get
            {
                // Starts equal to EydiBathSourceFolder but changes on its own.
                return ((string)(this["EydiBathResultFolder"]));
            }
            set
            {
                this["EydiBathResultFolder"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColumnOperationSource
        {
            get
            {
                // A folder-like string with default "c:\", stored apart from ColumnOperationDest.
                return ((string)(this["ColumnOperationSource"]));
            }
            set
            {
                this["ColumnOperationSource"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ColumnOperationDest
        {
            get
            {
                // Starts equal to ColumnOperationSource but is saved independently.
                return ((string)(this["ColumnOperationDest"]));
            }
            set
            {
                this["ColumnOperationDest"] = value;
            }
        }
        /// <summary>
        /// اضافه کاری تبدیل به ماهیانه
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal EzafehKariMah
        {
            get
            {
                // A decimal with default 1. The setter accepts 0 or a negative value, because no
                // check is made here.
                return ((decimal)(this["EzafehKariMah"]));
            }
            set
            {
                this["EzafehKariMah"] = value;
            }
        }
        /// <summary>
        /// تعداد رقم اعشار برای محاسبه اضافه کاری ماهیانه
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int EzafeKarDecimals
        {
            get
            {
                // Unboxed as int; the default "0" becomes 0 when no application configuration
                // value is present.
                return ((int)(this["EzafeKarDecimals"]));
            }
        }
                
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShobehCode {
            get {
                // Empty by default and held as text, so a code with leading zeros keeps them.
                return ((string)(this["ShobehCode"]));
            }
            set {
                this["ShobehCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PardakhTa
        {
            get
            {
                // Declared as string with default "0"; callers get the text "0", not a number.
                return ((string)(this["PardakhTa"]));
            }
            set
            {
                this["PardakhTa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("سایر پرداختی\u200Cها")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SayerPardakhtiName
        {
            get
            {
                return ((string)(this["SayerPardakhtiName"]));
            }
            set
            {
                this["SayerPardakhtiName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("صندوق بازنشستگی جهاد کشاورزی")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SayeSandoghHesab
        {
            get
            {
                // Its default text is the same as SayerSandoghName's, but it is a separate key,
                // and the two can diverge once either is set.
                return ((string)(this["SayeSandoghHesab"]));
            }
            set
            {
                this["SayeSandoghHesab"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Takhsis
        {
            get
            {
                // A string with default "0". TakhsisMonth, next, is a separate decimal entry.
                return ((string)(this["Takhsis"]));
            }
            set
            {
                this["Takhsis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TakhsisMonth
        {
            get
            {
                // A decimal with default 3, converted invariantly. Fractional values such as 2.5
                // are kept exactly.
                return ((decimal)(this["TakhsisMonth"]));
            }
            set
            {
                this["TakhsisMonth"] = value;
            }
        }
    }
}
