/*
 * Validates and classifies ten-digit numeric codes using two static lookup tables that the static
 * constructor builds once. CheckMCFull first consults a blocklist table, which it loads lazily
 * from an XML file in the working directory. Only codes not on that list fall through to CheckMC,
 * which applies a weighted mod-11 check-digit rule; NearestMC reuses CheckMC to repair the last
 * digit. CodeMelliCity maps the first three digits to a name in CMCity, and PostalCodeCity maps
 * the first five digits to the narrowest matching range in PostCodeCity. CheckPC runs optional
 * digit filters on a postal code and then reports the PostalCodeCity result through its ref
 * parameter. The two tables are read-only after construction, while the blocklist is filled on the
 * first CheckMCFull call and shared by every later call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DorraTia
{
	/// <summary>
	/// Every member is static, so all callers share the same tables and blocklist cache. The
	/// methods that begin with Trim need a non-null string. For malformed text they return a value
	/// (false, 0, an empty string or the original input) instead of throwing.
	/// </summary>
	public class MCC
	{
		/// <summary>
		/// Pairs a three-digit prefix code with a name. It is immutable because both fields are set
		/// only in the constructor and exposed only through getters. One name may have several
		/// rows, one per code.
		/// </summary>
		private struct CodeMelliCityType
		{
			/// <summary>
			/// Argument order is Code then Name, the reverse of PostCodeCityType, where the name
			/// comes first; mixing them up still compiles only if types line up, so check order
			/// when adding rows.
			/// </summary>
			public CodeMelliCityType(int Code, String Name)
			{
				name = Name;
				code = Code;
			}
			private String name;
			public String Name
			{
				get
				{
					return name;
				}
			}
			private int code;
			public int Code
			{
				get
				{
					return code;
				}
			}
		}
		/// <summary>
		/// Names an inclusive range of five-digit postal prefixes: a prefix r matches when From
		/// &lt;= r &lt;= To, so a row whose From equals To covers exactly one prefix, as with 63591
		/// to 63591.
		/// </summary>
		private struct PostCodeCityType
		{
			/// <summary>
			/// Argument order is Name, From, To; From must not exceed To, or the row can never
			/// match in PostalCodeCity.
			/// </summary>
			public PostCodeCityType(String Name, int From, int To)
			{
				name = Name;
				from = From;
				to = To;
			}
			private String name;
			public String Name
			{
				get
				{
					return name;
				}
			}
			private int from;
			public int From
			{
				get
				{
					return from;
				}
			}
			private int to;
			public int To
			{
				get
				{
					return to;
				}
			}
		}
		/// <summary>
		/// Blocklist cache for CheckMCFull. It stays null until the first CheckMCFull call, which
		/// loads or seeds it. After that it lives in memory for the rest of the process, and the
		/// XML file is not read again.
		/// </summary>
		private static dsTemp.BadCodeMelliDataTable BadCodeMelli = null;
		/// <summary>
		/// Built once in the static constructor and wrapped read-only. CodeMelliCity scans it in
		/// order and stops at the first matching code, so row order decides the result for a
		/// repeated code.
		/// </summary>
		private static IList<CodeMelliCityType> CMCity;
		/// <summary>
		/// Same lifetime as CMCity. PostalCodeCity scans every row rather than stopping at the
		/// first hit, because overlapping ranges mean the first containing row is not necessarily
		/// the narrowest one.
		/// </summary>
		private static IList<PostCodeCityType> PostCodeCity;
		/// <summary>
		/// Runs once, before any MCC member is first used. It fills both lookup tables but does not
		/// touch the blocklist file; that is left to the first CheckMCFull call.
		/// </summary>
		static MCC()
		{
			// Sets the cache to null again, matching its field initializer, so the first
			// CheckMCFull call always takes the load-or-seed path.
			BadCodeMelli = null;
			// Codes are compared as integers parsed from three characters, so a code of 1 here
			// matches a prefix of 001 and a code of 83 matches 083. Row order matters only where a
			// code is listed more than once, because the lookup returns the earliest such row.
			CodeMelliCityType[] CMCity1 = new[] {new CodeMelliCityType(169, "آذرشهر"),
new CodeMelliCityType(170, "اسکو"),
new CodeMelliCityType(149, "اهر"),
new CodeMelliCityType(150, "اهر"),
new CodeMelliCityType(171, "بستان آباد"),
new CodeMelliCityType(168, "بناب"),
new CodeMelliCityType(136, "تبریز"),
new CodeMelliCityType(137, "تبریز"),
new CodeMelliCityType(138, "تبریز"),
new CodeMelliCityType(545, "ترکمانچای"),
new CodeMelliCityType(505, "جلفا"),
new CodeMelliCityType(636, "چاروایماق"),
new CodeMelliCityType(164, "سراب"),
new CodeMelliCityType(165, "سراب"),
new CodeMelliCityType(172, "شبستر"),
new CodeMelliCityType(623, "صوفیان"),
new CodeMelliCityType(506, "عجب شیر"),
new CodeMelliCityType(519, "کلیبر"),
new CodeMelliCityType(154, "مراغه"),
new CodeMelliCityType(155, "مراغه"),
new CodeMelliCityType(567, "ورزقان"),
new CodeMelliCityType(173, "هریس"),
new CodeMelliCityType(159, "هشترود"),
new CodeMelliCityType(160, "هشترود"),
new CodeMelliCityType(604, "هوراند"),
new CodeMelliCityType(274, "ارومیه"),
new CodeMelliCityType(275, "ارومیه"),
new CodeMelliCityType(295, "اشنویه"),
new CodeMelliCityType(637, "انزل"),
new CodeMelliCityType(292, "بوکان"),
new CodeMelliCityType(492, "پلدشت"),
new CodeMelliCityType(289, "پیرانشهر"),
new CodeMelliCityType(677, "تخت سلیمان"),
new CodeMelliCityType(294, "تکاب"),
new CodeMelliCityType(493, "چایپاره"),
new CodeMelliCityType(279, "خوی"),
new CodeMelliCityType(280, "خوی"),
new CodeMelliCityType(288, "سردشت"),
new CodeMelliCityType(284, "سلماس"),
new CodeMelliCityType(285, "سلماس"),
new CodeMelliCityType(638, "سیلوانه"),
new CodeMelliCityType(291, "سیه چشمه(چالدران)"),
new CodeMelliCityType(640, "شوط"),
new CodeMelliCityType(293, "شاهین دژ"),
new CodeMelliCityType(675, "کشاورز"),
new CodeMelliCityType(282, "ماکو"),
new CodeMelliCityType(283, "ماکو"),
new CodeMelliCityType(286, "مهاباد"),
new CodeMelliCityType(287, "مهاباد"),
new CodeMelliCityType(296, "میاندوآب"),
new CodeMelliCityType(297, "میاندوآب"),
new CodeMelliCityType(290, "نقده"),
new CodeMelliCityType(400, "اسدآباد"),
new CodeMelliCityType(401, "اسدآباد"),
new CodeMelliCityType(404, "بهار"),
new CodeMelliCityType(405, "بهار"),
new CodeMelliCityType(397, "تویسرکان"),
new CodeMelliCityType(398, "رزن"),
new CodeMelliCityType(399, "رزن"),
new CodeMelliCityType(647, "شراء و پیشخوار"),
new CodeMelliCityType(502, "فامنین"),
new CodeMelliCityType(584, "قلقل رود"),
new CodeMelliCityType(402, "کبودرآهنگ"),
new CodeMelliCityType(403, "کبودرآهنگ"),
new CodeMelliCityType(392, "ملایر"),
new CodeMelliCityType(393, "ملایر"),
new CodeMelliCityType(395, "نهاوند"),
new CodeMelliCityType(396, "نهاوند"),
new CodeMelliCityType(386, "همدان"),
new CodeMelliCityType(387, "همدان"),
new CodeMelliCityType(503, "ابرکوه"),
new CodeMelliCityType(444, "اردکان"),
new CodeMelliCityType(551, "اشکذر"),
new CodeMelliCityType(447, "بافق"),
new CodeMelliCityType(561, "بهاباد"),
new CodeMelliCityType(445, "تفت"),
new CodeMelliCityType(718, "دستگردان"),
new CodeMelliCityType(83, "طبس"),
new CodeMelliCityType(446, "مهریز"),
new CodeMelliCityType(448, "میبد"),
new CodeMelliCityType(552, "نیر"),
new CodeMelliCityType(543, "هرات و مروست"),
new CodeMelliCityType(442, "یزد"),
new CodeMelliCityType(443, "یزد"),
new CodeMelliCityType(51, "آشتیان"),
new CodeMelliCityType(52, "اراک"),
new CodeMelliCityType(53, "اراک"),
new CodeMelliCityType(58, "تفرش"),
new CodeMelliCityType(55, "خمین"),
new CodeMelliCityType(617, "خنداب"),
new CodeMelliCityType(57, "دلیجان"),
new CodeMelliCityType(618, "زرند مرکزی"),
new CodeMelliCityType(59, "ساوه"),
new CodeMelliCityType(60, "ساوه"),
new CodeMelliCityType(61, "سربند"),
new CodeMelliCityType(62, "سربند"),
new CodeMelliCityType(544, "فراهان"),
new CodeMelliCityType(56, "محلات"),
new CodeMelliCityType(571, "وفس"),
new CodeMelliCityType(593, "هندودر"),
new CodeMelliCityType(667, "ابوموسی"),
new CodeMelliCityType(348, "بستک"),
new CodeMelliCityType(586, "بشاگرد"),
new CodeMelliCityType(338, "بندرعباس"),
new CodeMelliCityType(339, "بندرعباس"),
new CodeMelliCityType(343, "بندرلنگه"),
new CodeMelliCityType(344, "بندرلنگه"),
new CodeMelliCityType(346, "جاسک"),
new CodeMelliCityType(337, "حاجی آباد"),
new CodeMelliCityType(554, "خمیر"),
new CodeMelliCityType(469, "رودان"),
new CodeMelliCityType(537, "فین"),
new CodeMelliCityType(345, "قشم"),
new CodeMelliCityType(470, "گاوبندی"),
new CodeMelliCityType(341, "میناب"),
new CodeMelliCityType(342, "میناب"),
new CodeMelliCityType(483, "ازنا"),
new CodeMelliCityType(484, "ازنا"),
new CodeMelliCityType(557, "اشترینان"),
new CodeMelliCityType(418, "الشتر"),
new CodeMelliCityType(416, "الیگودرز"),
new CodeMelliCityType(417, "الیگودرز"),
new CodeMelliCityType(412, "بروجرد"),
new CodeMelliCityType(413, "بروجرد"),
new CodeMelliCityType(592, "پاپی"),
new CodeMelliCityType(612, "چغلوندی"),
new CodeMelliCityType(613, "چگنی"),
new CodeMelliCityType(406, "خرم آباد"),
new CodeMelliCityType(407, "خرم آباد"),
new CodeMelliCityType(421, "دورود"),
new CodeMelliCityType(598, "رومشکان"),
new CodeMelliCityType(419, "کوهدشت"),
new CodeMelliCityType(385, "ملاوی(پلدختر)"),
new CodeMelliCityType(420, "نورآباد(دلفان)"),
new CodeMelliCityType(528, "ویسیان"),
new CodeMelliCityType(213, "آمل"),
new CodeMelliCityType(214, "آمل"),
new CodeMelliCityType(205, "بابل"),
new CodeMelliCityType(206, "بابل"),
new CodeMelliCityType(498, "بابل"),
new CodeMelliCityType(568, "بندپی"),
new CodeMelliCityType(711, "بندپی شرقی"),
new CodeMelliCityType(217, "بهشهر"),
new CodeMelliCityType(218, "بهشهر"),
new CodeMelliCityType(221, "تنکابن"),
new CodeMelliCityType(582, "جویبار"),
new CodeMelliCityType(483, "چالوس"),
new CodeMelliCityType(625, "چمستان"),
new CodeMelliCityType(576, "چهاردانگه"),
new CodeMelliCityType(578, "دودانگه"),
new CodeMelliCityType(227, "رامسر"),
new CodeMelliCityType(208, "ساری"),
new CodeMelliCityType(209, "ساری"),
new CodeMelliCityType(225, "سوادکوه"),
new CodeMelliCityType(577, "شیرگاه"),
new CodeMelliCityType(712, "عباس آباد"),
new CodeMelliCityType(215, "قائمشهر"),
new CodeMelliCityType(216, "قائمشهر"),
new CodeMelliCityType(626, "کجور"),
new CodeMelliCityType(627, "کلاردشت"),
new CodeMelliCityType(579, "گلوگاه"),
new CodeMelliCityType(713, "میاندورود"),
new CodeMelliCityType(499, "نکاء"),
new CodeMelliCityType(222, "نور"),
new CodeMelliCityType(219, "نوشهر"),
new CodeMelliCityType(220, "نوشهر"),
new CodeMelliCityType(500, "هراز و محمودآباد"),
new CodeMelliCityType(501, "هراز و محمودآباد"),
new CodeMelliCityType(623, "آزادشهر"),
new CodeMelliCityType(497, "آق قلا"),
new CodeMelliCityType(223, "بندرترکمن"),
new CodeMelliCityType(689, "بندرگز"),
new CodeMelliCityType(487, "رامیان"),
new CodeMelliCityType(226, "علی آباد"),
new CodeMelliCityType(224, "کردکوی"),
new CodeMelliCityType(386, "کلاله"),
new CodeMelliCityType(211, "گرگان"),
new CodeMelliCityType(212, "گرگان"),
new CodeMelliCityType(628, "گمیشان"),
new CodeMelliCityType(202, "گنبد کاووس"),
new CodeMelliCityType(203, "گنبد کاووس"),
new CodeMelliCityType(531, "مراوه تپه"),
new CodeMelliCityType(288, "مینودشت"),
new CodeMelliCityType(261, "آستارا"),
new CodeMelliCityType(273, "آستانه"),
new CodeMelliCityType(630, "املش"),
new CodeMelliCityType(264, "بندرانزلی"),
new CodeMelliCityType(518, "خمام"),
new CodeMelliCityType(631, "رحیم آباد"),
new CodeMelliCityType(258, "رشت"),
new CodeMelliCityType(259, "رشت"),
new CodeMelliCityType(570, "رضوانشهر"),
new CodeMelliCityType(265, "رودبار"),
new CodeMelliCityType(268, "رودسر"),
new CodeMelliCityType(269, "رودسر"),
new CodeMelliCityType(653, "سنگر"),
new CodeMelliCityType(517, "سیاهکل"),
new CodeMelliCityType(569, "شفت"),
new CodeMelliCityType(267, "صومعه سرا"),
new CodeMelliCityType(262, "طالش"),
new CodeMelliCityType(263, "طالش"),
new CodeMelliCityType(593, "عمارلو"),
new CodeMelliCityType(266, "فومن"),
new CodeMelliCityType(693, "کوچصفهان"),
new CodeMelliCityType(271, "لاهیجان"),
new CodeMelliCityType(272, "لاهیجان"),
new CodeMelliCityType(694, "لشت نشاء"),
new CodeMelliCityType(270, "لنگرود"),
new CodeMelliCityType(516, "ماسال و شاندرمن"),
new CodeMelliCityType(333, "اسلام آباد"),
new CodeMelliCityType(334, "اسلام آباد"),
new CodeMelliCityType(691, "باینگان"),
new CodeMelliCityType(323, "پاوه"),
new CodeMelliCityType(322, "پاوه"),
new CodeMelliCityType(595, "ثلاث باباجانی"),
new CodeMelliCityType(395, "جوانرود"),
new CodeMelliCityType(641, "حمیل"),
new CodeMelliCityType(596, "روانسر"),
new CodeMelliCityType(336, "سرپل ذهاب"),
new CodeMelliCityType(335, "سنقر"),
new CodeMelliCityType(496, "صحنه"),
new CodeMelliCityType(337, "قصرشیرین"),
new CodeMelliCityType(324, "کرمانشاه"),
new CodeMelliCityType(325, "کرمانشاه"),
new CodeMelliCityType(394, "کرند"),
new CodeMelliCityType(330, "کنگاور"),
new CodeMelliCityType(332, "گیلانغرب"),
new CodeMelliCityType(331, "هرسین"),
new CodeMelliCityType(687, "باشت"),
new CodeMelliCityType(422, "بویراحمد(یاسوج)"),
new CodeMelliCityType(423, "بویراحمد(یاسوج)"),
new CodeMelliCityType(599, "بهمنی"),
new CodeMelliCityType(600, "چاروسا"),
new CodeMelliCityType(688, "دروهان"),
new CodeMelliCityType(424, "کهکیلویه(دهدشت)"),
new CodeMelliCityType(425, "کهکیلویه(دهدشت)"),
new CodeMelliCityType(426, "گچساران(دوگنبدان)"),
new CodeMelliCityType(550, "لنده"),
new CodeMelliCityType(697, "مارگون"),
new CodeMelliCityType(384, "بانه"),
new CodeMelliCityType(377, "بیجار"),
new CodeMelliCityType(378, "بیجار"),
new CodeMelliCityType(558, "دهگلان"),
new CodeMelliCityType(385, "دیواندره"),
new CodeMelliCityType(646, "سروآباد"),
new CodeMelliCityType(375, "سقز"),
new CodeMelliCityType(376, "سقز"),
new CodeMelliCityType(372, "سنندج"),
new CodeMelliCityType(373, "سنندج"),
new CodeMelliCityType(379, "قروه"),
new CodeMelliCityType(380, "قروه"),
new CodeMelliCityType(383, "کامیاران"),
new CodeMelliCityType(674, "کرانی"),
new CodeMelliCityType(381, "مریوان"),
new CodeMelliCityType(382, "مریوان"),
new CodeMelliCityType(676, "نمشیر"),
new CodeMelliCityType(722, "ارزونیه"),
new CodeMelliCityType(542, "انار"),
new CodeMelliCityType(312, "بافت"),
new CodeMelliCityType(313, "بافت"),
new CodeMelliCityType(317, "بردسیر"),
new CodeMelliCityType(310, "بم"),
new CodeMelliCityType(311, "بم"),
new CodeMelliCityType(302, "جیرفت"),
new CodeMelliCityType(303, "جیرفت"),
new CodeMelliCityType(583, "رابر"),
new CodeMelliCityType(321, "راور"),
new CodeMelliCityType(382, "راین"),
new CodeMelliCityType(304, "رفسنجان"),
new CodeMelliCityType(305, "رفسنجان"),
new CodeMelliCityType(536, "رودبار کهنوج"),
new CodeMelliCityType(605, "ریگان"),
new CodeMelliCityType(308, "زرند"),
new CodeMelliCityType(309, "زرند"),
new CodeMelliCityType(306, "سیرجان"),
new CodeMelliCityType(307, "سیرجان"),
new CodeMelliCityType(319, "شهداد"),
new CodeMelliCityType(313, "شهربابک"),
new CodeMelliCityType(314, "شهربابک"),
new CodeMelliCityType(606, "عنبرآباد"),
new CodeMelliCityType(320, "فهرج"),
new CodeMelliCityType(698, "قلعه گنج"),
new CodeMelliCityType(298, "کرمان"),
new CodeMelliCityType(299, "کرمان"),
new CodeMelliCityType(535, "کوهبنان"),
new CodeMelliCityType(315, "کهنوج"),
new CodeMelliCityType(316, "کهنوج"),
new CodeMelliCityType(318, "گلباف"),
new CodeMelliCityType(607, "ماهان"),
new CodeMelliCityType(608, "منوجان"),
new CodeMelliCityType(508, "آبیک"),
new CodeMelliCityType(538, "آوج"),
new CodeMelliCityType(728, "البرز"),
new CodeMelliCityType(509, "بوئین زهرا"),
new CodeMelliCityType(438, "تاکستان"),
new CodeMelliCityType(439, "تاکستان"),
new CodeMelliCityType(580, "رودبار الموت"),
new CodeMelliCityType(590, "رودبار شهرستان"),
new CodeMelliCityType(559, "ضیاءآباد"),
new CodeMelliCityType(588, "طارم سفلی"),
new CodeMelliCityType(431, "قزوین"),
new CodeMelliCityType(432, "قزوین"),
new CodeMelliCityType(37, "قم"),
new CodeMelliCityType(38, "قم"),
new CodeMelliCityType(702, "کهک"),
new CodeMelliCityType(240, "آباده"),
new CodeMelliCityType(241, "آباده"),
new CodeMelliCityType(670, "آباده طشک"),
new CodeMelliCityType(648, "ارسنجان"),
new CodeMelliCityType(252, "استهبان"),
new CodeMelliCityType(678, "اشکنان"),
new CodeMelliCityType(253, "اقلید"),
new CodeMelliCityType(649, "اوز"),
new CodeMelliCityType(513, "بوانات"),
new CodeMelliCityType(546, "بیضا"),
new CodeMelliCityType(671, "جویم"),
new CodeMelliCityType(246, "جهرم"),
new CodeMelliCityType(247, "جهرم"),
new CodeMelliCityType(654, "حاجی آباد(زرین دشت)"),
new CodeMelliCityType(548, "خرامه"),
new CodeMelliCityType(547, "خشت و کمارج"),
new CodeMelliCityType(655, "خفر"),
new CodeMelliCityType(248, "داراب"),
new CodeMelliCityType(249, "داراب"),
new CodeMelliCityType(253, "سپیدان"),
new CodeMelliCityType(514, "سروستان"),
new CodeMelliCityType(665, "سعادت آباد"),
new CodeMelliCityType(673, "شیبکوه"),
new CodeMelliCityType(228, "شیراز"),
new CodeMelliCityType(229, "شیراز"),
new CodeMelliCityType(230, "شیراز"),
new CodeMelliCityType(679, "فراشبند"),
new CodeMelliCityType(256, "فسا"),
new CodeMelliCityType(257, "فسا"),
new CodeMelliCityType(244, "فیروزآباد"),
new CodeMelliCityType(245, "فیروزآباد"),
new CodeMelliCityType(681, "قنقری(خرم بید)"),
new CodeMelliCityType(723, "قیروکارزین"),
new CodeMelliCityType(236, "کازرون"),
new CodeMelliCityType(237, "کازرون"),
new CodeMelliCityType(236, "کازرون"),
new CodeMelliCityType(237, "کازرون"),
new CodeMelliCityType(683, "کوار"),
new CodeMelliCityType(656, "کراش"),
new CodeMelliCityType(250, "لارستان"),
new CodeMelliCityType(251, "لارستان"),
new CodeMelliCityType(515, "لامرد"),
new CodeMelliCityType(242, "مرودشت"),
new CodeMelliCityType(243, "مرودشت"),
new CodeMelliCityType(238, "ممسنی"),
new CodeMelliCityType(239, "ممسنی"),
new CodeMelliCityType(657, "مهر"),
new CodeMelliCityType(255, "نی ریز"),
new CodeMelliCityType(684, "ایوانکی"),
new CodeMelliCityType(700, "بسطام"),
new CodeMelliCityType(642, "بیارجمند"),
new CodeMelliCityType(457, "دامغان"),
new CodeMelliCityType(456, "سمنان"),
new CodeMelliCityType(458, "شاهرود"),
new CodeMelliCityType(459, "شاهرود"),
new CodeMelliCityType(460, "گرمسار"),
new CodeMelliCityType(530, "مهدیشهر"),
new CodeMelliCityType(520, "میامی"),
new CodeMelliCityType(358, "ایرانشهر"),
new CodeMelliCityType(359, "ایرانشهر"),
new CodeMelliCityType(682, "بزمان"),
new CodeMelliCityType(703, "بمپور"),
new CodeMelliCityType(364, "چابهار"),
new CodeMelliCityType(365, "چابهار"),
new CodeMelliCityType(371, "خاش"),
new CodeMelliCityType(701, "دشتیاری"),
new CodeMelliCityType(720, "راسک"),
new CodeMelliCityType(366, "زابل"),
new CodeMelliCityType(367, "زابل"),
new CodeMelliCityType(704, "زابلی"),
new CodeMelliCityType(361, "زاهدان"),
new CodeMelliCityType(362, "زاهدان"),
new CodeMelliCityType(369, "سراوان"),
new CodeMelliCityType(370, "سراوان"),
new CodeMelliCityType(635, "سرباز"),
new CodeMelliCityType(668, "سیب و سوران"),
new CodeMelliCityType(533, "شهرکی و ناروئی(زهک)"),
new CodeMelliCityType(705, "شیب آب"),
new CodeMelliCityType(699, "فنوج"),
new CodeMelliCityType(669, "قصرقند"),
new CodeMelliCityType(725, "کنارک"),
new CodeMelliCityType(597, "لاشار(اسپکه)"),
new CodeMelliCityType(611, "میرجاوه"),
new CodeMelliCityType(525, "نیک شهر"),
new CodeMelliCityType(181, "آبادان"),
new CodeMelliCityType(527, "آغاجاری"),
new CodeMelliCityType(585, "اروندکنار"),
new CodeMelliCityType(685, "امیدیه"),
new CodeMelliCityType(663, "اندیکا"),
new CodeMelliCityType(192, "اندیمشک"),
new CodeMelliCityType(193, "اندیمشک"),
new CodeMelliCityType(174, "اهواز"),
new CodeMelliCityType(175, "اهواز"),
new CodeMelliCityType(183, "ایذه"),
new CodeMelliCityType(184, "ایذه"),
new CodeMelliCityType(481, "باغ ملک"),
new CodeMelliCityType(706, "بندر امام خمینی"),
new CodeMelliCityType(194, "بندرماهشهر"),
new CodeMelliCityType(195, "بندرماهشهر"),
new CodeMelliCityType(185, "بهبهان"),
new CodeMelliCityType(186, "بهبهان"),
new CodeMelliCityType(182, "خرمشهر"),
new CodeMelliCityType(199, "دزفول"),
new CodeMelliCityType(200, "دزفول"),
new CodeMelliCityType(198, "دشت آزادگان"),
new CodeMelliCityType(662, "رامشیر"),
new CodeMelliCityType(190, "رامهرمز"),
new CodeMelliCityType(191, "رامهرمز"),
new CodeMelliCityType(692, "سردشت"),
new CodeMelliCityType(189, "شادگان"),
new CodeMelliCityType(707, "شاوور"),
new CodeMelliCityType(526, "شوش"),
new CodeMelliCityType(187, "شوشتر"),
new CodeMelliCityType(188, "شوشتر"),
new CodeMelliCityType(729, "گتوند"),
new CodeMelliCityType(730, "لالی"),
new CodeMelliCityType(196, "مسجدسلیمان"),
new CodeMelliCityType(197, "مسجدسلیمان"),
new CodeMelliCityType(661, "هندیجان"),
new CodeMelliCityType(680, "هویزه"),
new CodeMelliCityType(643, "احمدآباد"),
new CodeMelliCityType(562, "بجستان"),
new CodeMelliCityType(572, "بردسکن"),
new CodeMelliCityType(74, "تایباد"),
new CodeMelliCityType(644, "تخت جلگه"),
new CodeMelliCityType(72, "تربت جام"),
new CodeMelliCityType(73, "تربت جام"),
new CodeMelliCityType(69, "تربت حیدریه"),
new CodeMelliCityType(70, "تربت حیدریه"),
new CodeMelliCityType(521, "جغتای"),
new CodeMelliCityType(573, "جوین"),
new CodeMelliCityType(522, "چناران"),
new CodeMelliCityType(724, "خلیل آباد"),
new CodeMelliCityType(76, "خواف"),
new CodeMelliCityType(77, "درگز"),
new CodeMelliCityType(650, "رشتخوار"),
new CodeMelliCityType(574, "زبرخان"),
new CodeMelliCityType(78, "سبزوار"),
new CodeMelliCityType(79, "سبزوار"),
new CodeMelliCityType(81, "سرخس"),
new CodeMelliCityType(84, "فریمان"),
new CodeMelliCityType(651, "فیض آباد"),
new CodeMelliCityType(86, "قوچان"),
new CodeMelliCityType(87, "قوچان"),
new CodeMelliCityType(89, "کاشمر"),
new CodeMelliCityType(90, "کاشمر"),
new CodeMelliCityType(553, "کلات"),
new CodeMelliCityType(91, "گناباد"),
new CodeMelliCityType(92, "مشهد"),
new CodeMelliCityType(93, "مشهد"),
new CodeMelliCityType(94, "مشهد"),
new CodeMelliCityType(97, "مشهد منطقه2"),
new CodeMelliCityType(98, "مشهد منطقه3"),
new CodeMelliCityType(96, "مشهد منطقه1"),
new CodeMelliCityType(105, "نیشابور"),
new CodeMelliCityType(106, "نیشابور"),
new CodeMelliCityType(63, "اسفراین"),
new CodeMelliCityType(67, "بجنورد"),
new CodeMelliCityType(68, "بجنورد"),
new CodeMelliCityType(75, "جاجرم"),
new CodeMelliCityType(591, "رازوجرکلان"),
new CodeMelliCityType(82, "شیروان"),
new CodeMelliCityType(635, "فاروج"),
new CodeMelliCityType(524, "مانه و سملقان"),
new CodeMelliCityType(468, "اردل"),
new CodeMelliCityType(465, "بروجن"),
new CodeMelliCityType(461, "شهرکرد"),
new CodeMelliCityType(462, "شهرکرد"),
new CodeMelliCityType(467, "فارسان"),
new CodeMelliCityType(632, "فلارد"),
new CodeMelliCityType(555, "کوهرنگ"),
new CodeMelliCityType(633, "کیار"),
new CodeMelliCityType(629, "گندمان"),
new CodeMelliCityType(466, "لردگان"),
new CodeMelliCityType(696, "میانکوه"),
new CodeMelliCityType(721, "بشرویه"),
new CodeMelliCityType(64, "بیرجند"),
new CodeMelliCityType(65, "بیرجند"),
new CodeMelliCityType(523, "درمیان"),
new CodeMelliCityType(652, "زیرکوه"),
new CodeMelliCityType(719, "سرایان"),
new CodeMelliCityType(716, "سربیشه"),
new CodeMelliCityType(85, "فردوس"),
new CodeMelliCityType(88, "قائنات"),
new CodeMelliCityType(563, "نهبندان"),
new CodeMelliCityType(529, "بندر دیلم"),
new CodeMelliCityType(353, "بندر گناوه"),
new CodeMelliCityType(349, "بوشهر"),
new CodeMelliCityType(350, "بوشهر"),
new CodeMelliCityType(355, "تنگستان"),
new CodeMelliCityType(609, "جم"),
new CodeMelliCityType(351, "دشتستان"),
new CodeMelliCityType(352, "دشتستان"),
new CodeMelliCityType(354, "دشتی"),
new CodeMelliCityType(732, "دلوار"),
new CodeMelliCityType(357, "دیر"),
new CodeMelliCityType(532, "سعد آباد"),
new CodeMelliCityType(610, "شبانکاره"),
new CodeMelliCityType(356, "کنگان"),
new CodeMelliCityType(556, "اسلامشهر"),
new CodeMelliCityType(658, "پاکدشت"),
new CodeMelliCityType(1, "تهران مرکزی"),
new CodeMelliCityType(2, "تهران مرکزی"),
new CodeMelliCityType(3, "تهران مرکزی"),
new CodeMelliCityType(4, "تهران مرکزی"),
new CodeMelliCityType(5, "تهران مرکزی"),
new CodeMelliCityType(6, "تهران مرکزی"),
new CodeMelliCityType(7, "تهران مرکزی"),
new CodeMelliCityType(8, "تهران مرکزی"),
new CodeMelliCityType(9, "تهران مرکزی"),
new CodeMelliCityType(11, "تهران جنوب"),
new CodeMelliCityType(20, "تهران شرق"),
new CodeMelliCityType(25, "تهرانشمال"),
new CodeMelliCityType(15, "تهران غرب"),
new CodeMelliCityType(43, "دماوند"),
new CodeMelliCityType(666, "رباط کریم"),
new CodeMelliCityType(489, "ساوجبلاغ"),
new CodeMelliCityType(44, "شمیران"),
new CodeMelliCityType(45, "شمیران"),
new CodeMelliCityType(48, "شهرری"),
new CodeMelliCityType(49, "شهرری"),
new CodeMelliCityType(490, "شهریار"),
new CodeMelliCityType(491, "شهریار"),
new CodeMelliCityType(695, "طالقان"),
new CodeMelliCityType(659, "فیروزکوه"),
new CodeMelliCityType(31, "کرج"),
new CodeMelliCityType(32, "کرج"),
new CodeMelliCityType(664, "کهریزک"),
new CodeMelliCityType(717, "نظرآباد"),
new CodeMelliCityType(41, "ورامین"),
new CodeMelliCityType(42, "ورامین"),
new CodeMelliCityType(471, "خارج از کشور"),
new CodeMelliCityType(472, "خارج از کشور"),
new CodeMelliCityType(454, "آبدانان"),
new CodeMelliCityType(581, "ارکوازی(ملکشاهی)"),
new CodeMelliCityType(449, "ایلام"),
new CodeMelliCityType(450, "ایلام"),
new CodeMelliCityType(616, "ایوان"),
new CodeMelliCityType(534, "بدره"),
new CodeMelliCityType(455, "دره شهر"),
new CodeMelliCityType(451, "دهلران"),
new CodeMelliCityType(726, "زرین آباد"),
new CodeMelliCityType(634, "شیروان لومار"),
new CodeMelliCityType(453, "شیروان و چرداول"),
new CodeMelliCityType(727, "موسیان"),
new CodeMelliCityType(452, "مهران"),
new CodeMelliCityType(145, "اردبیل"),
new CodeMelliCityType(146, "اردبیل"),
new CodeMelliCityType(731, "ارشق"),
new CodeMelliCityType(690, "انگوت"),
new CodeMelliCityType(601, "بیله سوار"),
new CodeMelliCityType(504, "پارس آباد"),
new CodeMelliCityType(163, "خلخال"),
new CodeMelliCityType(714, "خورش رستم"),
new CodeMelliCityType(715, "سرعین"),
new CodeMelliCityType(566, "سنجبد(کوثر)"),
new CodeMelliCityType(166, "مشکین شهر"),
new CodeMelliCityType(167, "مشکین شهر"),
new CodeMelliCityType(161, "مغان"),
new CodeMelliCityType(162, "مغان"),
new CodeMelliCityType(686, "نمین"),
new CodeMelliCityType(603, "نیر"),
new CodeMelliCityType(619, "آران و بیدگل"),
new CodeMelliCityType(118, "اردستان"),
new CodeMelliCityType(127, "اصفهان"),
new CodeMelliCityType(128, "اصفهان"),
new CodeMelliCityType(129, "اصفهان"),
new CodeMelliCityType(620, "باغ بهادران"),
new CodeMelliCityType(621, "بوئین و میاندشت"),
new CodeMelliCityType(549, "تیران و کرون"),
new CodeMelliCityType(564, "جرقویه"),
new CodeMelliCityType(575, "چادگان"),
new CodeMelliCityType(113, "خمینی شهر"),
new CodeMelliCityType(114, "خمینی شهر"),
new CodeMelliCityType(122, "خوانسار"),
new CodeMelliCityType(540, "خور و بیابانک"),
new CodeMelliCityType(660, "دولت آباد"),
new CodeMelliCityType(120, "سمیرم"),
new CodeMelliCityType(512, "سمیرم سفلی (دهاقان)"),
new CodeMelliCityType(510, "شاهین شهر"),
new CodeMelliCityType(511, "شاهین شهر"),
new CodeMelliCityType(119, "شهرضا"),
new CodeMelliCityType(115, "فریدن"),
new CodeMelliCityType(112, "فریدونشهر"),
new CodeMelliCityType(110, "فلاورجان"),
new CodeMelliCityType(111, "فلاورجان"),
new CodeMelliCityType(125, "کاشان"),
new CodeMelliCityType(126, "کاشان"),
new CodeMelliCityType(565, "کوهپایه"),
new CodeMelliCityType(121, "گلپایگان"),
new CodeMelliCityType(116, "لنجان(زرینشهر)"),
new CodeMelliCityType(117, "لنجان(زرینشهر)"),
new CodeMelliCityType(541, "مبارکه"),
new CodeMelliCityType(622, "میمه"),
new CodeMelliCityType(124, "نائین"),
new CodeMelliCityType(108, "نجف آباد"),
new CodeMelliCityType(109, "نجف آباد"),
new CodeMelliCityType(123, "نطنز"),
new CodeMelliCityType(428, "زنجان"),
new CodeMelliCityType(427, "زنجان"),
new CodeMelliCityType(507, "ملکان"),
new CodeMelliCityType(158, "مرند"),
new CodeMelliCityType(615, "ابهر و خرمدره"),
new CodeMelliCityType(152, "میانه"),
new CodeMelliCityType(153, "میانه")};
			// ToList copies the array into a new list, and AsReadOnly wraps that list in a
			// ReadOnlyCollection, so the table cannot be modified through the IList field.
			CMCity = CMCity1.ToList().AsReadOnly();
			// Many ranges overlap, for example the first Semnan row (35131 to 36991) also covers
			// the Garmsar row (35811 to 35991). PostalCodeCity returns the narrowest containing
			// row, so the town wins over the broader area around it.
			PostCodeCityType[] PostcodeCity1 = new[] {new PostCodeCityType("تهران منطقه 11", 11111, 11999),
new PostCodeCityType("تهران منطقه 13", 13111, 13999),
new PostCodeCityType("تهران منطقه 14", 14111, 14999),
new PostCodeCityType("تهران منطقه 15", 15111, 15999),
new PostCodeCityType("تهران منطقه 16", 16111, 16999),
new PostCodeCityType("تهران منطقه 17", 17111, 17999),
new PostCodeCityType("تهران منطقه 18", 18111, 18999),
new PostCodeCityType("تهران منطقه 19", 19111, 19999),
new PostCodeCityType("کرج", 31133, 31999),
new PostCodeCityType("قزوین", 34131, 34981),
new PostCodeCityType("البرز", 34151, 34161),
new PostCodeCityType("آبیک", 34411, 34481),
new PostCodeCityType("بوئین زهرا", 34491, 34691),
new PostCodeCityType("تاکستان", 34561, 34951),
new PostCodeCityType("سمنان", 35131, 36991),
new PostCodeCityType("گرمسار", 35811, 35991),
new PostCodeCityType("شاهرود", 36131, 36691),
new PostCodeCityType("دامغان", 36711, 36991),
new PostCodeCityType("قم", 37131, 37491),
new PostCodeCityType("زرندیه", 37711, 39441),
new PostCodeCityType("محلات", 37811, 37891),
new PostCodeCityType("دلیجان", 37911, 37991),
new PostCodeCityType("اراک", 38131, 38571),
new PostCodeCityType("خنداب", 38413, 38491),
new PostCodeCityType("کمیجان", 38511, 38591),
new PostCodeCityType("شازند", 38611, 39991),
new PostCodeCityType("خمین", 38811, 38991),
new PostCodeCityType("ساوه", 39131, 39491),
new PostCodeCityType("تفرش", 39511, 39591),
new PostCodeCityType("آشتیان", 39611, 39691),
new PostCodeCityType("فومن", 43511, 43581),
new PostCodeCityType("شفت", 43541, 43591),
new PostCodeCityType("صومعه سرا", 43611, 43691),
new PostCodeCityType("طوالش", 43711, 43791),
new PostCodeCityType("ماسال", 43811, 43851),
new PostCodeCityType("لاهیجان", 44131, 44371),
new PostCodeCityType("سیاهکل", 44311, 44391),
new PostCodeCityType("لنگرود", 44711, 44791),
new PostCodeCityType("زنجان", 45131, 45541),
new PostCodeCityType("ایجرود", 45311, 45971),
new PostCodeCityType("ماهنشان", 45411, 45481),
new PostCodeCityType("ابهر", 45511, 45741),
new PostCodeCityType("خرمدره", 45711, 45761),
new PostCodeCityType("خدابنده", 45771, 45891),
new PostCodeCityType("طارم", 45911, 45991),
new PostCodeCityType("بندر گز", 48711, 48791),
new PostCodeCityType("کردکوی", 48811, 48891),
new PostCodeCityType("ترکمن", 48911, 48991),
new PostCodeCityType("گرگان", 49131, 49371),
new PostCodeCityType("آق قلا", 49311, 49391),
new PostCodeCityType("علی آباد", 49411, 49491),
new PostCodeCityType("رامیان", 49511, 49681),
new PostCodeCityType("آزاد شهر", 49611, 49671),
new PostCodeCityType("گنبد کاووس", 49691, 49791),
new PostCodeCityType("مینو دشت", 49811, 49891),
new PostCodeCityType("کلاله", 49851, 49991),
new PostCodeCityType("تبریز", 51331, 51999),
new PostCodeCityType("میانه", 53131, 53491),
new PostCodeCityType("اسکو", 53511, 53591),
new PostCodeCityType("سردرود", 53616, 53651),
new PostCodeCityType("باسمنج", 53661, 53691),
new PostCodeCityType("آذرشهر", 53711, 53791),
new PostCodeCityType("شبستر", 53811, 53891),
new PostCodeCityType("هریس", 53911, 53991),
new PostCodeCityType("مرند", 54131, 54199),
new PostCodeCityType("جلفا", 54311, 54319),
new PostCodeCityType("اهر", 54491, 54561),
new PostCodeCityType("کلیبر", 54611, 54691),
new PostCodeCityType("سراب", 54711, 54891),
new PostCodeCityType("بستان آباد", 54911, 54991),
new PostCodeCityType("مراغه", 55131, 55391),
new PostCodeCityType("عجبشیر", 55411, 55491),
new PostCodeCityType("بناب", 55511, 55591),
new PostCodeCityType("ملکان", 55611, 55691),
new PostCodeCityType("هشترود", 55711, 55781),
new PostCodeCityType("چاراویماق", 55791, 55991),
new PostCodeCityType("اردبیل", 56131, 56491),
new PostCodeCityType("نمین", 56311, 56361),
new PostCodeCityType("نیر", 56411, 56451),
new PostCodeCityType("گرمی", 56511, 56591),
new PostCodeCityType("مشکین شهر", 56611, 56691),
new PostCodeCityType("بیله سوار", 56711, 56791),
new PostCodeCityType("خلخال", 56811, 56891),
new PostCodeCityType("کوثر", 56841, 56861),
new PostCodeCityType("پارس آباد", 56911, 56991),
new PostCodeCityType("ارومیه", 57131, 57591),
new PostCodeCityType("نقده", 57611, 57691),
new PostCodeCityType("اشنویه", 57711, 57791),
new PostCodeCityType("پیرانشهر", 57811, 57991),
new PostCodeCityType("خوی", 58131, 58591),
new PostCodeCityType("ماکو", 58611, 58631),
new PostCodeCityType("چالدران", 58641, 58791),
new PostCodeCityType("سلماس", 58811, 58991),
new PostCodeCityType("مهاباد", 59131, 59341),
new PostCodeCityType("میاندوآب", 59351, 59361),
new PostCodeCityType("بوکان", 59431, 59591),
new PostCodeCityType("سردشت", 59611, 59891),
new PostCodeCityType("تکاب", 59916, 59971),
new PostCodeCityType("ماهشهر", 63511, 63581),
new PostCodeCityType("هندیجان", 63591, 63591),
new PostCodeCityType("رامهرمز", 63811, 64961),
new PostCodeCityType("شادگان", 64311, 64361),
new PostCodeCityType("دشت آزادگان", 64411, 64491),
new PostCodeCityType("شوشتر", 64511, 64591),
new PostCodeCityType("دزفول", 64611, 64691),
new PostCodeCityType("شوش", 64711, 64791),
new PostCodeCityType("مسجد سلیمان", 64911, 64991),
new PostCodeCityType("لالی", 64941, 64941),
new PostCodeCityType("همدان", 65131, 65651),
new PostCodeCityType("بهار", 65311, 65391),
new PostCodeCityType("سد آباد", 65411, 65491),
new PostCodeCityType("کبودر آهنگ", 65511, 65591),
new PostCodeCityType("رزن", 65661, 65691),
new PostCodeCityType("ملایر", 65711, 65791),
new PostCodeCityType("تویسرکان", 65811, 65891),
new PostCodeCityType("نهاوند", 65911, 65991),
new PostCodeCityType("سنندج", 66131, 66199),
new PostCodeCityType("کامیاران", 66311, 66391),
new PostCodeCityType("دیواندره", 66411, 66491),
new PostCodeCityType("بیجار", 66511, 66591),
new PostCodeCityType("قروه", 66611, 66691),
new PostCodeCityType("مریوان", 66711, 66761),
new PostCodeCityType("سروآباد", 66771, 66791),
new PostCodeCityType("سقز", 66811, 66891),
new PostCodeCityType("بانه", 66911, 66991),
new PostCodeCityType("خرم آباد", 68131, 68891),
new PostCodeCityType("دلفان", 68311, 68391),
new PostCodeCityType("کوهدشت", 68411, 68491),
new PostCodeCityType("پلدختر", 68511, 68571),
new PostCodeCityType("الیگودرز", 68611, 68691),
new PostCodeCityType("ازنا", 68711, 68731),
new PostCodeCityType("دورود", 68811, 68851),
new PostCodeCityType("سلسله", 68911, 68961),
new PostCodeCityType("بروجرد", 68971, 69199),
new PostCodeCityType("ایلام", 69311, 69391),
new PostCodeCityType("ایوان", 69411, 69491),
new PostCodeCityType("شیروان وچرداول", 69511, 69591),
new PostCodeCityType("دره شهر", 69611, 69691),
new PostCodeCityType("آبدانان", 69711, 69791),
new PostCodeCityType("دهلران", 69811, 69891),
new PostCodeCityType("مهران", 69911, 69991),
new PostCodeCityType("شیراز", 71331, 73491),
new PostCodeCityType("کازرون", 73111, 73391),
new PostCodeCityType("مرودشت", 73431, 73771),
new PostCodeCityType("ممسنی", 73511, 73591),
new PostCodeCityType("سپیدان", 73611, 73691),
new PostCodeCityType("ارسنجان", 73731, 73761),
new PostCodeCityType("پاسارگاد", 73741, 73791),
new PostCodeCityType("خرمبید", 73751, 73961),
new PostCodeCityType("بوانات", 73781, 73971),
new PostCodeCityType("اقلید", 73811, 73891),
new PostCodeCityType("آباده", 73911, 73991),
new PostCodeCityType("داراب", 74111, 74891),
new PostCodeCityType("جهرم", 74131, 74591),
new PostCodeCityType("لارستان", 74311, 74419),
new PostCodeCityType("لامرد", 74341, 74441),
new PostCodeCityType("مهر", 74414, 74451),
new PostCodeCityType("خنج", 74431, 74431),
new PostCodeCityType("استهبان", 74461, 74519),
new PostCodeCityType("فسا", 74611, 74691),
new PostCodeCityType("فیروزآباد", 74711, 74791),
new PostCodeCityType("قیروکارزین", 74714, 74761),
new PostCodeCityType("فراشبند", 74771, 74781),
new PostCodeCityType("زرین دشت", 74814, 74861),
new PostCodeCityType("نی ریز", 74911, 74991),
new PostCodeCityType("بوشهر", 75131, 75461),
new PostCodeCityType("گناوه", 75311, 75351),
new PostCodeCityType("دیلم", 75361, 75371),
new PostCodeCityType("کنگان", 75391, 75591),
new PostCodeCityType("دشتی", 75411, 75451),
new PostCodeCityType("تنگستان", 75471, 75519),
new PostCodeCityType("دیر", 75531, 75551),
new PostCodeCityType("دشتستان", 75611, 75691),
new PostCodeCityType("کهگیلویه", 75711, 75791),
new PostCodeCityType("گچساران", 75811, 75891),
new PostCodeCityType("بویراحمد", 75911, 75981),
new PostCodeCityType("دنا", 75941, 75991),
new PostCodeCityType("کرمان", 76131, 77951),
new PostCodeCityType("راور", 76511, 77991),
new PostCodeCityType("رفسنجان", 77131, 77491),
new PostCodeCityType("شهر بابک", 77511, 77591),
new PostCodeCityType("زرند", 77611, 77691),
new PostCodeCityType("کوهبنان", 77711, 77891),
new PostCodeCityType("سیرجان", 78131, 78391),
new PostCodeCityType("عنبرآباد", 78719, 78791),
new PostCodeCityType("کهنوج", 78811, 78891),
new PostCodeCityType("رودبار", 78831, 78831),
new PostCodeCityType("قلعه گنج", 78841, 78971),
new PostCodeCityType("منوجان", 78851, 78991),
new PostCodeCityType("بندر عباس", 79131, 79661),
new PostCodeCityType("حاجی آباد", 79371, 79411),
new PostCodeCityType("بندر لنگه", 79413, 79781),
new PostCodeCityType("میناب", 79461, 79991),
new PostCodeCityType("جاسک", 79481, 79891),
new PostCodeCityType("قشم", 79511, 79581),
new PostCodeCityType("ابوموسی", 79591, 79591),
new PostCodeCityType("بستک", 79611, 79691),
new PostCodeCityType("رودان", 79911, 79951),
new PostCodeCityType("اصفهان", 81331, 83791),
new PostCodeCityType("فلاورجان", 81789, 84691),
new PostCodeCityType("برخوارومیمه", 83131, 83591),
new PostCodeCityType("نائین", 83611, 83991),
new PostCodeCityType("اردستان", 83811, 84491),
new PostCodeCityType("خمینی شهر", 84131, 84391),
new PostCodeCityType("لنجان", 84711, 84971),
new PostCodeCityType("مبارکه", 84811, 86319),
new PostCodeCityType("نجف آباد", 85131, 85891),
new PostCodeCityType("تیران وکرون", 85311, 85381),
new PostCodeCityType("فریدن", 85611, 85781),
new PostCodeCityType("چادگان", 85713, 85791),
new PostCodeCityType("فریدونشهر", 85911, 85991),
new PostCodeCityType("شهرضا", 86131, 86611),
new PostCodeCityType("سمیرم سفلی", 86413, 86461),
new PostCodeCityType("سمیرم", 86613, 86991),
new PostCodeCityType("کاشان", 87131, 87591),
new PostCodeCityType("آران وبیدگل", 87411, 87491),
new PostCodeCityType("نطنز", 87611, 87691),
new PostCodeCityType("گلپایگان", 87711, 87891),
new PostCodeCityType("خوانسار", 87911, 87991),
new PostCodeCityType("شهرکرد", 88131, 88591),
new PostCodeCityType("فارسان", 88611, 88671),
new PostCodeCityType("کوهرنگ", 88641, 88691),
new PostCodeCityType("بروجن", 88711, 88791),
new PostCodeCityType("اردل", 88811, 88891),
new PostCodeCityType("لردگان", 88911, 88991),
new PostCodeCityType("یزد", 89131, 89391),
new PostCodeCityType("ابرکوه", 89411, 89493),
new PostCodeCityType("صدوق", 89411, 89481),
new PostCodeCityType("اردکان", 89511, 89691),
new PostCodeCityType("میبد", 89611, 89681),
new PostCodeCityType("بافق", 89711, 89791),
new PostCodeCityType("مهریز", 89811, 89861),
new PostCodeCityType("خاتم", 89871, 89891),
new PostCodeCityType("تفت", 89911, 89991),
new PostCodeCityType("مشهد", 91331, 93130),
new PostCodeCityType("نیشابور", 93131, 93491),
new PostCodeCityType("کلات", 93711, 94931),
new PostCodeCityType("سرخس", 93811, 93891),
new PostCodeCityType("فریمان", 93911, 93991),
new PostCodeCityType("بجنورد", 94131, 94591),
new PostCodeCityType("جاجرم", 94311, 94491),
new PostCodeCityType("مانه و سملقان", 94341, 94551),
new PostCodeCityType("شیروان", 94611, 94691),
new PostCodeCityType("قوچان", 94711, 94861),
new PostCodeCityType("فاروج", 94811, 94891),
new PostCodeCityType("درگز", 94911, 94991),
new PostCodeCityType("تربت حیدریه", 95131, 95410),
new PostCodeCityType("رشتخوار", 95411, 95481),
new PostCodeCityType("تربت حیدریه", 95511, 95610),
new PostCodeCityType("خواف", 95611, 95691),
new PostCodeCityType("سبزوار", 96131, 96591),
new PostCodeCityType("اسفراین", 96611, 96691),
new PostCodeCityType("کاشمر", 96711, 96791),
new PostCodeCityType("گناباد", 96911, 96991),
new PostCodeCityType("بیرجند", 97131, 97481),
new PostCodeCityType("سربیشه", 97311, 97491),
new PostCodeCityType("درمیان", 97441, 97471),
new PostCodeCityType("نهبندان", 97511, 97591),
new PostCodeCityType("قائنات", 97611, 97691),
new PostCodeCityType("فردوس", 97711, 97881),
new PostCodeCityType("سرایان", 97761, 97891),
new PostCodeCityType("طبس", 97911, 97991),
new PostCodeCityType("زاهدان", 98131, 98491),
new PostCodeCityType("زابل", 98511, 98791),
new PostCodeCityType("خاش", 98811, 98991),
new PostCodeCityType("ایرانشهر", 99131, 99491),
new PostCodeCityType("سرباز", 99311, 99391),
new PostCodeCityType("نیکشهر", 99331, 99991),
new PostCodeCityType("دلگان", 99471, 99471),
new PostCodeCityType("سراوان", 99511, 99691),
new PostCodeCityType("زابلی", 99661, 99661),
new PostCodeCityType("چابهار", 99711, 99861),
new PostCodeCityType()};
			// Same copy-and-wrap as CMCity, so PostalCodeCity reads a fixed table that no caller
			// can alter through the IList interface.
			PostCodeCity = PostcodeCity1.ToList().AsReadOnly();
		}
		/// <summary>
		/// Returns a three-way result: -1 when the string is on the blocklist, otherwise 1 if
		/// CheckMC accepts it and 0 if not. The blocklist check comes first, so a code with a
		/// correct check digit can still be refused by listing it in the XML file.
		/// </summary>
		public static int CheckMCFull(String mc)
		{
			// Load happens on the first call only. The file name is relative, so it resolves
			// against the process's current directory at that moment. A missing file is not an
			// error: the table simply stays empty and the seeding branch runs.
			if (BadCodeMelli == null)
			{
				BadCodeMelli = new dsTemp.BadCodeMelliDataTable();
				if (File.Exists("BadCodeMelli2.XML"))
					BadCodeMelli.ReadXml("BadCodeMelli2.XML");
				// An empty table, whether from a missing or an empty file, is seeded with the ten
				// repeated-digit codes, each stamped with the current date and time, and then
				// saved. When the file supplied rows, the else branch instead drops every row
				// whose AfterDate is later than today, so a listed code only takes effect from its
				// AfterDate on. That loop walks the array that Select returns, not the live row
				// collection, so removing rows inside it does not disturb the iteration.
				if (BadCodeMelli.Count <= 0)
				{
					BadCodeMelli.AddBadCodeMelliRow("0000000000", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("1111111111", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("2222222222", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("3333333333", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("4444444444", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("5555555555", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("6666666666", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("7777777777", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("8888888888", DateTime.Now.Date, "", DateTime.Now, 1, "");
					BadCodeMelli.AddBadCodeMelliRow("9999999999", DateTime.Now.Date, "", DateTime.Now, 1, "");
					// Only the seeded table is written back. Rows dropped for a future AfterDate
					// are removed in memory only, so the file keeps them, and they stay out of the
					// cache until the process restarts and reloads it.
					BadCodeMelli.WriteXml("BadCodeMelli2.XML");
				}
				else
					foreach (dsTemp.BadCodeMelliRow mcd in BadCodeMelli.Select())
						if (mcd.AfterDate > DateTime.Now.Date)
							BadCodeMelli.Rows.Remove(mcd);
			}
			// The lookup uses the string exactly as passed; CheckMC trims its own copy, so
			// surrounding spaces can make a listed code miss here while still passing the checksum
			// below.
			dsTemp.BadCodeMelliRow mcm = BadCodeMelli.FindByCodeMelli(mc);
			if (mcm == null)
				return (CheckMC(mc) ? 1 : 0);
			else
				return -1;
		}
		/// <summary>
		/// Accepts a string only if, after trimming, it is a ten-digit number, not one of the ten
		/// repeated-digit codes, and its last digit matches the check digit computed from the first
		/// nine digits.
		/// </summary>
		public static bool CheckMC(String mc)
		{
			// Trimming first means padded input such as " 1234567891 " is judged on its ten digits
			// and passes the length test.
			mc = mc.Trim();
			// Rejects text that is not a whole number, such as strings with letters or inner
			// spaces. The parsed value is not used afterwards; only the characters are.
			if (!long.TryParse(mc, out long TmpI))
				return false;
			// The length is tested after the parse, so a shorter number like 123456789 parses fine
			// but is refused here; leading zeros count toward the ten characters.
			if (mc.Length != 10)
				return false;
			// These codes are listed because every one of them passes the arithmetic below. For
			// 1111111111 the weighted sum is 54, which leaves 10 modulo 11, and 11 - 10 = 1 equals
			// the last digit. For 0000000000 the sum is 0, remainder 0, and the last digit is 0.
			// Without this line, all ten would be accepted.
			if (mc == "1111111111" || mc == "0000000000" || mc == "2222222222" || mc == "3333333333" || mc == "4444444444" || mc == "5555555555" || mc == "6666666666" || mc == "7777777777" || mc == "8888888888" || mc == "9999999999")
				return false;
			// The check digit is the tenth character; subtracting '0' turns a digit character into
			// its numeric value.
			int d = (int)(mc.ToCharArray()[9]) - '0';
			// Weighted sum of the first nine digits with weights 10 down to 2. For 123456789 the
			// terms are 10+18+24+28+30+30+28+24+18 = 210. The largest possible sum is 9 times 54,
			// which is 486, far below int overflow.
			int N = ((int)(mc.ToCharArray()[0]) - '0') * 10 + ((int)(mc.ToCharArray()[1]) - '0') * 9 + ((int)(mc.ToCharArray()[2]) - '0') * 8 + ((int)(mc.ToCharArray()[3]) - '0') * 7 + ((int)(mc.ToCharArray()[4]) - '0') * 6 + ((int)(mc.ToCharArray()[5]) - '0') * 5 + ((int)(mc.ToCharArray()[6]) - '0') * 4 + ((int)(mc.ToCharArray()[7]) - '0') * 3 + ((int)(mc.ToCharArray()[8]) - '0') * 2;
			// N modulo 11 via integer division: for N = 210, 210 / 11 = 19 and 210 - 209 = 1. XX
			// therefore lies in 0 to 10.
			int XX = N - N / 11 * 11;
			// Remainders 0 and 1 require the check digit to equal the remainder itself; any larger
			// remainder requires 11 - XX, a digit from 1 to 9. So 1234567891 passes with XX = 1,
			// and for 0012345679 the sum 112 leaves 2, requiring 9. Each nine-digit start
			// therefore has exactly one accepted check digit.
			if ((XX == 0 && d == 0) || ((XX == 1 && d == 1) || (XX > 1 && d == 11 - XX)))
				return true;
			return false;
		}
		/// <summary>
		/// Returns the input unchanged if it already passes, otherwise the same first nine
		/// characters with the one check digit that CheckMC accepts. If no candidate passes, it
		/// returns the trimmed input as is.
		/// </summary>
		public static String NearestMC(String mc)
		{
			mc = mc.Trim();
			// Wrong-length input comes back trimmed but otherwise untouched, and without being
			// validated; callers cannot tell it apart from a valid code by the return value alone.
			if (mc.Length != 10)
				return mc;
			// A valid code is returned as is, so the loop below only runs for strings whose check
			// digit, or other content, is wrong.
			if (CheckMC(mc))
				return mc;
			// Tries check digits 0 to 9 in turn. For 1234567890, candidate 0 fails and candidate 1
			// passes, so 1234567891 is returned. Because exactly one digit satisfies the
			// arithmetic, the loop fails only for non-numeric input or when that digit yields a
			// repeated-digit code. For example, 1111111112 can only become 1111111111, which
			// CheckMC refuses, so the input comes back unchanged.
			for (int i = 0; i < 10; i++)
				if (CheckMC(mc.Substring(0, 9) + i.ToString()))
					return mc.Substring(0, 9) + i.ToString();
			// Reached for non-numeric ten-character strings or the repeated-digit case above; the
			// trimmed input is returned, so the result does not necessarily pass CheckMC.
			return mc;
		}
		/// <summary>
		/// Maps the first three characters to a name. It returns an empty string when there are
		/// fewer than three characters or they do not parse as an integer, and a fixed fallback
		/// name when no row has that code. The check digit is not examined, so an invalid code can
		/// still yield a name.
		/// </summary>
		public static String CodeMelliCity(String mc)
		{
			mc = mc.Trim();
			// Only the prefix is needed, so any string of at least three characters proceeds; a
			// full ten-digit length is not required.
			if (mc.Length < 3)
				return "";
			// The prefix becomes an integer, so 0012345679 gives "001", which is 1 and matches the
			// first row whose code is 1.
			if (!int.TryParse(mc.Substring(0, 3), out int r))
				return "";
			// Linear scan that returns on the first match. Where a code appears in more than one
			// row, such as 483 or 623, only the earliest row's name is ever returned.
			foreach (CodeMelliCityType crow in CMCity)
				if (r == crow.Code)
					return crow.Name;
			// Fallback for a numeric prefix with no row; it differs from the empty string returned
			// for short or non-numeric input, so callers can tell the two cases apart.
			return "ناشناخته";
		}
		/// <summary>
		/// Maps the first five characters to a name from PostCodeCity. It returns an empty string
		/// for input shorter than five characters or with a non-numeric prefix, and the fixed
		/// fallback name when no range contains the prefix.
		/// </summary>
		public static String PostalCodeCity(String mc)
		{
			mc = mc.Trim();
			// Five characters are enough; the full length is checked only by CheckPC, so a bare
			// five-digit prefix can also be looked up.
			if (mc.Length < 5)
				return "";
			// For 3585012345 the prefix is 35850, which lies in both the 35131 to 36991 row and
			// the 35811 to 35991 row.
			if (!int.TryParse(mc.Substring(0, 5), out int r))
				return "";
			// The narrowest row whose range contains the prefix wins; between rows of the same
			// width, the earlier one.
			String Name = "ناشناخته";
			// Starting at int.MaxValue lets the first containing row always qualify. Widths are To
			// minus From, so a single-prefix row has width 0 and beats any other row containing
			// that prefix.
			int Width = int.MaxValue;
			// Example: prefix 73300 lies in 71331 to 73491 (width 2160) and in 73111 to 73391
			// (width 280), so the second row's name is kept. Prefix 12345 lies in no range and
			// leaves the fallback.
			foreach (PostCodeCityType crow in PostCodeCity)
				if (crow.From <= r && r <= crow.To && crow.To - crow.From < Width)
				{
					Name = crow.Name;
					Width = crow.To - crow.From;
				}
			// Either the fallback set before the loop or the narrowest matching row's name;
			// nothing here checks the remaining five digits.
			return Name;
		}
		/// <summary>
		/// Validates a postal code and, on success, puts the PostalCodeCity result in msg; on
		/// failure msg carries the reason. Flags is a bit mask: 4 forbids a 5 as the fifth digit, 1
		/// forbids a 0 among the first five digits, and 2 forbids a 2 among them. Checks run in the
		/// order numeric, length, 4, 1, 2, and the first failure decides the message.
		/// </summary>
		public static bool CheckPC(String mc, ref String msg, int Flags)
		{
			mc = mc.Trim();
			// Clears any message left by an earlier call, so a caller reusing one variable never
			// sees stale text.
			msg = "";
			// Non-numeric input fails before the length test, so "12a" reports the not-a-number
			// message rather than the length one.
			if (!long.TryParse(mc, out long TmpI))
			{
				msg = "عدد نیست";
				return false;
			}
			// Exactly ten characters after trimming; leading zeros count, so 0123456789 passes
			// this step.
			if (mc.Length != 10)
			{
				msg = "طول 10 نیست";
				return false;
			}
			// Character array used for the position checks; indexes 0 to 4 are the first five
			// digits, the same digits PostalCodeCity uses as the prefix.
			char[] ch = mc.ToCharArray();
			// Index 4 is the fifth digit. With Flags 7, 4415512345 fails here with the fifth-digit
			// message even though it would pass the other two filters.
			if ((Flags & 4) > 0)
				if (ch[4] == '5')
				{
					msg = "رقم 5ام، 5 است";
					return false;
				}
			// TmpI is reused as the loop counter once parsing is done. With Flags 1, 1305812345
			// fails at index 1 because of its zero.
			if ((Flags & 1) > 0)
				for (TmpI = 0; TmpI < 5; TmpI++)
					if (ch[TmpI] == '0')
					{
						msg = "عدد صفر دارد";
						return false;
					}
			// Same scan as the zero filter but for the digit 2; with Flags 3, both filters apply
			// and the zero test reports first.
			if ((Flags & 2) > 0)
				for (TmpI = 0; TmpI < 5; TmpI++)
					if (ch[TmpI] == '2')
					{
						msg = "عدد 2 دارد";
						return false;
					}
			// True only means the enabled filters passed. msg may hold the fallback name when no
			// range contains the prefix, so callers needing a known area must inspect msg as well.
			msg = PostalCodeCity(mc);
			return true;
		}
	}
}
