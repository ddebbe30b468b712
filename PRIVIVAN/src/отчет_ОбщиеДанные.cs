/*
 * Builds the general-data header of an ultrasound protocol printout, such as the institution,
 * date, number, patient, scanner, study name and type, and cycle or pregnancy data, and the
 * matching fields of the 039/у-04 order form. ЗаполнитьВОтчет loads the visit and the study
 * project for the first survey row and then calls the ВОтчет… helpers in a fixed order. Each
 * helper reads DataTable rows, formats text through Program.ЯзыковойМодуль.Конструировать, and
 * passes it to the inherited ДобавитьЭлементРаспечатки and the order-item methods. The facsimile
 * and the edition-date footer are produced by separate entry points, and ДанныеДляМИС separately
 * gathers external ids for exchange.
 */
using System;
using System.Data;

namespace PRIVIVAN
{
	public class отчет_ОбщиеДанные : отчетШаблона
	{
		/// <summary>
		/// Uses only row 0 of Survey. If no visit matches its guid_visit, nothing is added at all.
		/// The project row for id_Issled is read without a count check, and its GenderType drives
		/// the gender, cycle and pregnancy logic below.
		/// </summary>
		internal override void ЗаполнитьВОтчет(System.Data.DataTable Survey)
		{
			string Visit0 = Survey.Rows[0]["guid_visit"].ToString();
			using (DataTable Visit = Program.DB.Visit_НайтиПоGuid(Visit0)) {
				if (Visit.Rows.Count > 0) {

					string id_Issled = Survey.Rows[0]["id_Issled"].ToString();
					DataRow Issled1 = Program.DB.Проект_ISSLED_Найти(id_Issled).Rows[0];

					// Items are added in this call order, so moving a call moves its item within
					// the collected output.
					ВОтчетЛПУ(Visit);           //на печать
					// The survey table is passed here, so ВОтчетДата reads DateCreate from the
					// survey row, not the visit.
					ВОтчетДата(Survey);         //на печать
					ВОтчет_Номер(Survey);       //на печать

					ВОтчетПациент(Visit, Survey, Issled1);  //на печать ВОтчет_Пациент (+ приказ: PatientFIO, PatientBirthDate)

					// The card number is printed only when the visit has one. ВОтчетNcard repeats
					// the same check.
					if (Visit.Rows[0]["Ncard"].ToString().Length > 0)
						ВОтчетNcard(Visit);   //на печать ИБ
					
					ВОтчетАппарат(Survey);      //на печать + приказ (название аппарата)
					ВОтчетНазвание(Survey);     //на печать + приказ (было ВОтчет_Area)            
					ВОтчеТип(Survey);           //на печать + приказ

					ВОтчетГендер(Survey, Issled1);          //на печать
					ВОтчетДополнительно(Survey);            //на печать
					ВОтчетДеньМЦ(Visit, Issled1);           //на печать + приказ
					ВОтчетРостВес(Visit, Survey);           //на печать + приказ

				}
			}
		}
		/// <summary>
		/// Returns the footer items and, through the out parameter, the survey's dateCreate as a
		/// short date. The edition stamp comes from the separate "date" column in the default
		/// DateTime format.
		/// </summary>
		internal ЭлементРаспечатки[] ДатыРедакцииИсследования(DataTable Survey, out string ДатаИсследования) {
			DateTime d1= Convert.ToDateTime(Survey.Rows[0]["dateCreate"]);
			ДатаИсследования = d1.ToShortDateString();
			string c1 = Convert.ToDateTime(Survey.Rows[0]["date"]).ToString();
			return ВОтчетДатыВКонец(c1);
		}
		/// <summary>
		/// Adds only the institution facsimile image for the survey's visit, and does nothing when
		/// the visit is not found.
		/// </summary>
		internal void ЗаполнитьФаксимиле(DataTable Survey) {
			string Visit0 = Survey.Rows[0]["guid_visit"].ToString();
			using (DataTable Visit = Program.DB.Visit_НайтиПоGuid(Visit0)) {
				if (Visit.Rows.Count > 0) {
					ВОтчетFacsimile(Visit);
				}
			}
		}
		/// <summary>
		/// Follows survey → visit → patient and specialist to fill the external ids. Any lookup
		/// that returns no rows leaves its fields at their defaults, and ToMIS is still called even
		/// when the survey itself is not found.
		/// </summary>
		internal static ДанныеМИС ДанныеДляМИС(string guid_Survey) {
			ДанныеМИС d1 = new ДанныеМИС();
			using (DataTable Survey = Program.DB.Обследование_Найти(guid_Survey)) {
				if (Survey.Rows.Count > 0) {

					string guid_Visit = Survey.Rows[0]["guid_visit"].ToString();
					using (DataTable Visit = Program.DB.Visit_НайтиПоGuid(guid_Visit)) {
						if (Visit.Rows.Count > 0) {
							d1.research_id = Visit.Rows[0]["id_Work"].ToString();
							d1.lpu_id = Visit.Rows[0]["id_lpu_ex"].ToString();
							d1.dep_id = Visit.Rows[0]["id_dep_ex"].ToString();
							d1.serv_id = Survey.Rows[0]["id_SERV"]?.ToString();

							string guid_pat = Visit.Rows[0]["guid_patient"].ToString();
							using (DataTable DTPacient = Program.DB.Patient_НайтиПоGuid(guid_pat)) {
								if (DTPacient.Rows.Count > 0) {
									d1.patient_id = DTPacient.Rows[0]["id_PatientMIS"].ToString();
								}
							}

							string guid_spec = Visit.Rows[0]["guid_specialist"].ToString();
							using (DataTable DTSpec = Program.DB.Specialist_НайтиПоGuid(guid_spec)) {
								if (DTSpec.Rows.Count > 0) {
									d1.doctor_id = DTSpec.Rows[0]["id_EXT"].ToString();
								}
							}
						}
					}
				}
			}
			d1.ToMIS();
			return d1;
		}

		override internal ЭлементРаспечатки[] ВОтчет(string guid_RECORD, string id_Blank = "") {
			return null;
		}

		/// <summary>
		/// Builds one text value that is printed as patient data and stored as the single Inform
		/// order item. It is added even when empty, which is the case for study gender types other
		/// than the three handled below.
		/// </summary>
		internal void ВОтчетДеньМЦ(DataTable Visit, DataRow Issled) {
			//эти описания попадут только в приказ 039/у-04, и только в разделе для женщин или универсального исследования
			//а так же в раздел беременности при акушерском типе
			string Val = "";
			// The project's GenderType selects the branch: female or universal studies get
			// menopause or cycle text, and obstetric studies get gestational age and due dates.
			SH__ОбщиеДанные.ПоловойТипИсследованияEnum GenderType =
				(SH__ОбщиеДанные.ПоловойТипИсследованияEnum)Convert.ToInt16(Issled["GenderType"]);

			// Takes the menopause branch when the code is set and is not 3. A null or 3 falls
			// through to the last-menstruation branch in the else.
			if (GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.ЖенскиеОрганы | GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Универсальный) {
				if (Visit.Rows[0]["menopause"] != DBNull.Value && Visit.Rows[0]["menopause"].ToString() != "3") {
					string Men = Visit.Rows[0]["menopause"].ToString();
					if (Men == "0") {
						Val = Program.ЯзыковойМодуль.Конструировать("Менопауза", "0");
					} else if (Men == "1") {
						Val = Program.ЯзыковойМодуль.Конструировать("Менопауза", "1");
					} else if (Men == "2") {
						Val = Program.ЯзыковойМодуль.Конструировать("Менопауза", "2");
					} else if (Men == "3") {
						//пустое значение не несёт смысловой нагрузки
					};
					// The length is appended only when a menopause code produced text. Unit 0 goes
					// through ГодаВТекст, units 1 and 2 get a months or weeks suffix, and any
					// other unit leaves the bare number.
					if (Val.Length > 0) {
						string VL = "";
						if (Visit.Rows[0]["menopauseLength"] != DBNull.Value) {
							VL = Visit.Rows[0]["menopauseLength"].ToString();
							if (Visit.Rows[0]["menopauseUnit"] != DBNull.Value) {
								string Un = Visit.Rows[0]["menopauseUnit"].ToString();
								//0-года, 1-месяцы, 2-недели
								if (Un == "0") VL = ГодаВТекст(Convert.ToSingle(VL)).Trim();
								else if (Un == "1") VL = Текст.продолжить(VL, Program.ЯзыковойМодуль.Конструировать("Менопауза", "мес."), "");
								else if (Un == "2") VL = Текст.продолжить(VL, Program.ЯзыковойМодуль.Конструировать("Менопауза", "нед."), "");
							}
						}
						Val = Текст.продолжить(Val, VL, "");
					}
				} else {
					// The extra null check guards against a missing value as well as DBNull. An
					// empty string is also treated as absent.
					if (Visit.Rows[0]["CycleDay"] != null && Visit.Rows[0]["CycleDay"] != DBNull.Value && Visit.Rows[0]["CycleDay"].ToString().Length > 0) {
						//так как в нее записывается и день и месяц
						if (Visit.Rows[0]["CycleDate"] != DBNull.Value) {
							DateTime d1 = Convert.ToDateTime(Visit.Rows[0]["CycleDate"]);
							if (Visit.Rows[0]["CycleDay"] != null) {
								// The {0,9:d} format gives the short date right-aligned in a field
								// at least nine characters wide.
								Val = Program.ЯзыковойМодуль.Конструировать("Менопауза", "Дата последней менструации", string.Format("{0,9:d}", d1));
								int d2 = Convert.ToInt32(Visit.Rows[0]["CycleDay"]);
								Val = Val + " " + Program.ЯзыковойМодуль.Конструировать("ОД", "Принт день цикла", d2.ToString());
							}
						}
					}
				}
				//а теперь добавим комментарий по беременности... это добавляется к любому значению выше, и его нет в отчёте если поле не заполнено
				string Com = "";
				if (Visit.Rows[0]["menopauseComment"] != DBNull.Value) {
					// Phrase set 2 is used for the female or universal comment, while the
					// obstetric branch uses set 1. The comment is appended to whatever text was
					// built above.
					Com = Program.DB.Фраза_НайтиЗначение("VISITS_Phrase", "2", Visit.Rows[0]["menopauseComment"].ToString(), Program.CurLANGPrint.ToString(), "0");
				}
				Val = Текст.продолжить(Val, Com, "");
			} else if (GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Акушерство) {
				// Gestational age is computed only when both the last-menstruation date and the
				// cycle day are filled.
				if (Visit.Rows[0]["CycleDate"] != DBNull.Value) {
					if (Visit.Rows[0]["CycleDay"] != DBNull.Value) {
						DateTime Dat = Convert.ToDateTime(Visit.Rows[0]["CycleDate"]);
						Val = Program.ЯзыковойМодуль.Конструировать("ОД", "Дата последней менструации", string.Format("{0,9:d}", Dat));
						int CD = Convert.ToInt32(Visit.Rows[0]["CycleDay"]);
						//Предлагаем даты по неделям всегда, независимо от того какие дни заполнены, с точностью до дня
						int CDD = CD % 7;
						int CDW = (CD - CDD) / 7;
						Val = Val + " " + Program.ЯзыковойМодуль.Конструировать("ОД", "Срок беременности", CDW.ToString(), CDD.ToString());
						//ВОтчетСрокДоп теперь возвращает и период который был указан на отчете УЗИ. Его надо отметить на печать
						Val += ВОтчетСрокДоп(Visit);
						// The expected delivery date is the last-menstruation date plus 280 days,
						// for example 1 March plus 280 days gives 6 December.
						string Dat1 = Dat.AddDays(280).ToShortDateString();
						// The literal \par sequence separates lines in the printed text, and the
						// same separator is used by the Доп helpers.
						Val = Val + "\\par" + Program.ЯзыковойМодуль.Конструировать("ОД", "Предполагаемая дата родов", Dat1);
					}
				}
				// Due dates from earlier ultrasound records are appended even when the cycle
				// fields are empty.
				Val += ВОтчетДатаРодовДоп(Visit);
				string Com = "";
				if (Visit.Rows[0]["menopauseComment"] != DBNull.Value) {
					Com = Program.DB.Фраза_НайтиЗначение("VISITS_Phrase", "1", Visit.Rows[0]["menopauseComment"].ToString(), Program.CurLANGPrint.ToString(), "0");
				}
				Val = Текст.продолжить(Val, Com, "");
			}

			ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ПациентДанные);
			ДобавитьЕдинственныйЭлементПриказа(Val, СогласноПриказу.Inform);
		}
		/// <summary>
		/// Returns one "\par "-prefixed line for each additional ultrasound record marked ToPrint
		/// whose computed due date is non-empty, or "" when there are none. The localized text
		/// receives the due date first and the ultrasound date second.
		/// </summary>
		internal string ВОтчетДатаРодовДоп(DataTable Visit) {
			string RTN = "";
			using (DataTable Доп = Program.DB.СБ_дополнительно_Найти(Visit.Rows[0]["guid_visit"].ToString())) {
				for (int I = 0; I < Доп.Rows.Count; I++) {
					if (Convert.ToBoolean(Доп.Rows[I]["ToPrint"])) {
						//если сроки не заполнены, то значит не подходящие и не полные данные
						string SR = ctr_СБдоп.ДатаРодов(Convert.ToDateTime(Доп.Rows[I]["Date"]), Доп.Rows[I]["GestAge1"].ToString(), Доп.Rows[I]["GestAge2"].ToString());
						if (SR.Length > 0) {
							RTN = RTN + "\\par " + Program.ЯзыковойМодуль.Конструировать("ОД", "ДатаПоПредыдущимРезультатамУЗИ", SR, Convert.ToDateTime(Доп.Rows[I]["Date"]).ToShortDateString());
						}
					}
				}
			}
			return RTN;
		}
		/// <summary>
		/// Same loop as ВОтчетДатаРодовДоп, but the ultrasound date is passed before the due date
		/// to the same phrase key.
		/// </summary>
		internal string ВОтчетДатаРодов(DataTable Visit) {
			string RTN = "";
			DateTime ДатаОбследования = Convert.ToDateTime(Visit.Rows[0]["Date"]);
			using (DataTable Доп = Program.DB.СБ_дополнительно_Найти(Visit.Rows[0]["guid_visit"].ToString())) {
				for (int I = 0; I < Доп.Rows.Count; I++) {
					if (Convert.ToBoolean(Доп.Rows[I]["ToPrint"])) {
						//если сроки не заполнены, то значит не подходящие и не полные данные
						string SR = ctr_СБдоп.ДатаРодов(Convert.ToDateTime(Доп.Rows[I]["Date"]), Доп.Rows[I]["GestAge1"].ToString(), Доп.Rows[I]["GestAge2"].ToString());
						if (SR.Length > 0) {
							RTN = RTN + "\\par " + Program.ЯзыковойМодуль.Конструировать("ОД", "ДатаПоПредыдущимРезультатамУЗИ", Convert.ToDateTime(Доп.Rows[I]["Date"]).ToShortDateString(), SR);
						}
					}
				}
			}
			return RTN;
		}
		/// <summary>
		/// For each printable earlier ultrasound record, carries its recorded gestational age
		/// forward from the ultrasound date to this visit's date through
		/// ctr_СБдоп.НовыйСрокПоНовойДате.
		/// </summary>
		internal string ВОтчетСрокДоп(DataTable Visit) {
			string RTN = "";
			DateTime ДатаОбследования = Convert.ToDateTime(Visit.Rows[0]["Date"]);
			using (DataTable Доп = Program.DB.СБ_дополнительно_Найти(Visit.Rows[0]["guid_visit"].ToString())) {
				for (int I = 0; I < Доп.Rows.Count; I++) {
					if (Convert.ToBoolean(Доп.Rows[I]["ToPrint"])) {
						DateTime ДатаУзи = Convert.ToDateTime(Доп.Rows[I]["Date"]);
						string ss1 = Доп.Rows[I]["GestAge1"].ToString();
						string ss2 = Доп.Rows[I]["GestAge2"].ToString();
						// When both ages are present, the two-value phrase is used as a range.
						// When only one is present, the "…1" phrase is used with that single
						// value. Records with neither add nothing.
						if (ss1.Length > 0 & ss2.Length > 0) {
							ss1 = ctr_СБдоп.НовыйСрокПоНовойДате(ДатаУзи, ss1, ДатаОбследования);
							ss2 = ctr_СБдоп.НовыйСрокПоНовойДате(ДатаУзи, ss2, ДатаОбследования);
							RTN = RTN + "\\par " + Program.ЯзыковойМодуль.Конструировать("ОД", "СрокПоПредыдущимРезультатамУЗИ", Convert.ToDateTime(ДатаОбследования).ToShortDateString(), ss1, ss2);
						} else if (ss1.Length > 0) {
							ss1 = ctr_СБдоп.НовыйСрокПоНовойДате(ДатаУзи, ss1, ДатаОбследования);
							RTN = RTN + "\\par " + Program.ЯзыковойМодуль.Конструировать("ОД", "СрокПоПредыдущимРезультатамУЗИ1", Convert.ToDateTime(ДатаОбследования).ToShortDateString(), ss1);
						} else if (ss2.Length > 0) {
							ss2 = ctr_СБдоп.НовыйСрокПоНовойДате(ДатаУзи, ss2, ДатаОбследования);
							RTN = RTN + "\\par " + Program.ЯзыковойМодуль.Конструировать("ОД", "СрокПоПредыдущимРезультатамУЗИ1", Convert.ToDateTime(ДатаОбследования).ToShortDateString(), ss2);
						}
					}
				}
			}
			return RTN;
		}
		/// <summary>
		/// Produces the printed patient line (name, optional sex marker, birth date, age) and three
		/// order items. It also resets and sets the shared Program.ПолПациентаРаспечатка.
		/// </summary>
		internal void ВОтчетПациент(DataTable Visit, DataTable Survey, DataRow Issled) {
			string ОбщееФИО = "";
			string ПолПациента = "";
			string ПолПациентаПРИКАЗ = "";
			string ДатаРожд = "";

			SH__ОбщиеДанные.ПоловойТипИсследованияEnum GenderType =
				(SH__ОбщиеДанные.ПоловойТипИсследованияEnum)Convert.ToInt16(Issled["GenderType"]);


			string Gend = "";
			string ВремДата = "";
			string ФИО1 = "";

			string guid_patient = Visit.Rows[0]["guid_Patient"].ToString();

			using (DataTable Patient = Program.DB.Patient_НайтиПоGuid(guid_patient)) {
				if (Patient.Rows.Count > 0) {
					ОбщееФИО = Patient.Rows[0]["FullName"].ToString();
					ОбщееФИО = ОбщееФИО.TrimEnd();
					// An empty FullName falls back to last, first and middle names joined by
					// spaces and trimmed, so missing parts leave no outer spaces.
					if (ОбщееФИО == "") ОбщееФИО = (Patient.Rows[0]["LastName"].ToString() + " " + Patient.Rows[0]["FirstName"].ToString() + " " + Patient.Rows[0]["MidName"].ToString()).Trim();

					ФИО1 = ОбщееФИО;
					// Cleared before the switch so that a patient whose sex is not printed leaves
					// the shared value empty.
					Program.ПолПациентаРаспечатка = "";
					switch (Patient.Rows[0]["Gender"].ToString()) {
						case "0":
							// Because & binds tighter than |, this reads as Общий, or
							// Универсальный with id_issled other than 9. Other study types print
							// no female marker.
							if (GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Общий | GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Универсальный & !(Convert.ToInt32(Issled["id_issled"]) == 9)) {
								ПолПациента = Program.ЯзыковойМодуль.Конструировать("COMMON", "(жен.)");
								Program.ПолПациентаРаспечатка = "жен";
								ПолПациентаПРИКАЗ = "Ж";
							}
							break;
						case "1":
							// A male marker is added for every study type except obstetric.
							if (!(GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Акушерство)) {
								ПолПациента = Program.ЯзыковойМодуль.Конструировать("COMMON", "(муж.)");
								Program.ПолПациентаРаспечатка = "муж";
								ПолПациентаПРИКАЗ = "М";
							}
							break;
						case "3":
							//пол не указан - ничего не добавляем
							ПолПациента = "";
							break;
					}
					if (ПолПациента != "") ОбщееФИО = ОбщееФИО + ", " + ПолПациента;
					ДатаРожд = ДатаРождТекст(Patient.Rows[0]);
					// The order-form birth date is filled only when ДатаРождТекст produced text,
					// that is when the birth date is known and not null.
					if (ДатаРожд.Length > 0) ВремДата = Convert.ToDateTime(Patient.Rows[0]["BirthDate"]).ToShortDateString();
					ОбщееФИО = ОбщееФИО + ДатаРожд;
				}
			}

			Gend = ВозрастТекст(Visit.Rows[0]);
			// The length check skips an age result that is empty or only a short separator.
			if (Gend.Length > 2) ОбщееФИО = ОбщееФИО + Gend;


			ДобавитьЭлементРаспечатки(ОбщееФИО, ТипыФорматов.ПациентФИО);


			// The 3 matches the three ДобавитьЭлементПриказа calls below, but the sex item is
			// added only when a sex marker was chosen.
			ИнициироватьЭлементыПриказа(3);
			ДобавитьЭлементПриказа(ФИО1, СогласноПриказу.PatientFIO);
			ДобавитьЭлементПриказа(ВремДата, СогласноПриказу.PatientBirthDate);
			if (ПолПациента.Length > 1) ДобавитьЭлементПриказа(ПолПациентаПРИКАЗ, СогласноПриказу.PatientSex);

		}
		/// <summary>
		/// The Flags bits of the survey choose what is shown: 1 for height, 2 for weight, 4 for
		/// body surface area, and 8 for BMI. The derived values need both height and weight to be
		/// non-empty and non-zero.
		/// </summary>
		internal void ВОтчетРостВес(DataTable Visit, DataTable Survey) {
			string ОбщееФИО = "";
			string Рост = "";
			string Вес = "";
			int ЗначенияРостаВеса = Convert.ToInt32(Survey.Rows[0]["Flags"]);

			Рост = Visit.Rows[0]["height"].ToString();
			Вес = Visit.Rows[0]["weight"].ToString();
			if ((ЗначенияРостаВеса & 1) == 1) {
				ОбщееФИО = ОбщееФИО + Program.ЯзыковойМодуль.Конструировать("ОД", "рост см", Рост);
			}
			if ((ЗначенияРостаВеса & 2) == 2) {
				if (ОбщееФИО.Length > 0) ОбщееФИО = ОбщееФИО + ", ";
				ОбщееФИО = ОбщееФИО + Program.ЯзыковойМодуль.Конструировать("ОД", "вес кг", Вес);
			}
			if (Рост != "0" & Рост != "" & Вес != "0" & Вес != "") {
				if ((ЗначенияРостаВеса & 4) == 4) {
					// Body surface area by the Du Bois formula, 0.007184 × height^0.725 ×
					// weight^0.425. For example, 170 cm and 70 kg give about 1.81, formatted with
					// two decimals in the current culture.
					string ИМТ1 = String.Format("{0:0.00}", 0.007184 * Math.Pow(Convert.ToSingle(Рост), 0.725) * Math.Pow(Convert.ToSingle(Вес), 0.425));
					ИМТ1 = Program.ЯзыковойМодуль.Конструировать("ОД", "ППТ", ИМТ1);
					if (ОбщееФИО.Length > 0 & ИМТ1.Length > 0) ОбщееФИО = ОбщееФИО + ", ";
					ОбщееФИО = ОбщееФИО + ИМТ1;
				}
				if ((ЗначенияРостаВеса & 8) == 8) {
					// BMI is weight divided by height in metres squared, for example 70 / 1.7² ≈
					// 24.2, formatted with one decimal.
					string ИМТ2 = String.Format("{0:0.0}", Convert.ToSingle(Вес) / Math.Pow(Convert.ToSingle(Рост) / 100, 2));
					ИМТ2 = Program.ЯзыковойМодуль.Конструировать("ОД", "ИМТ", ИМТ2);
					if (ОбщееФИО.Length > 0 & ИМТ2.Length > 0) ОбщееФИО = ОбщееФИО + ", ";
					ОбщееФИО = ОбщееФИО + ИМТ2;
				}
			}
			// Capitalises only the first character of the joined text.
			if (ОбщееФИО.Length > 0) ОбщееФИО = ОбщееФИО.Substring(0, 1).ToUpper() + ОбщееФИО.Substring(1);

			ДобавитьЭлементРаспечатки(ОбщееФИО, ТипыФорматов.ПациентДоп);
			ДобавитьЕдинственныйЭлементПриказа(ОбщееФИО, СогласноПриказу.Inform);
		}

		/// <summary>
		/// Returns the localized birth-date text, or "" when BirthDateUnknown is set or BirthDate
		/// is null.
		/// </summary>
		internal static string ДатаРождТекст(DataRow Patient) {
			string RTN = "";
			if (!Convert.ToBoolean(Patient["BirthDateUnknown"])) {
				if (Patient["BirthDate"] != DBNull.Value) {
					RTN = Convert.ToDateTime(Patient["BirthDate"]).ToShortDateString();
					RTN = Program.ЯзыковойМодуль.Конструировать("ОД", "Принт ДатаРожд", RTN);
				}
			}
			return RTN;
		}

		/// <summary>
		/// Returns the age suffix starting with ", " or "" and stores the raw Age string in
		/// Program.ВозрастПациентаРаспечатка. A null Age returns "" before anything is stored.
		/// </summary>
		internal static string ВозрастТекст(DataRow Visit) {
			string RTN = "";
			if (Visit["Age"] == DBNull.Value) {
				return "";
			}
			float AgeNum = Convert.ToSingle(Visit["Age"]);
			// An Age of -1 gets no number in the text, but unit 2 or 3 still appends the unit
			// word.
			if (Visit["Age"].ToString() != "-1") {
				RTN = ", " + Visit["Age"].ToString();
				Program.ВозрастПациентаРаспечатка = Visit["Age"].ToString();
			} else {
				Program.ВозрастПациентаРаспечатка = Visit["Age"].ToString();
			}
			//Поскольку это просто "Возраст", первые два варианта всегда вначале, в других раскладах ннадо как-то проверять заполнен ли уже возраст
			// в результате получить так: Возраст: - 45 года 3 мес.
			switch (Convert.ToInt32(Visit["AgeUnit"])) {
				// Years replace the earlier text with the whole-year phrase, even when Age is -1.
				case 0:
					RTN = ", " + ГодаВТекст(AgeNum);
					break;
				case 1:
					// RTN is never exactly ", " at this point, so the result depends on whether
					// Age is numeric. For example, 27 months gives P = 3 and G = 2, that is 2
					// years 3 months.
					if (RTN != ", " && Convert.ToString(Visit["Age"]).IsNumeric()) {
						int I = Convert.ToInt32(Visit["Age"].ToString());
						int P = I % 12;
						int G = (I - P) / 12;
						RTN = ", " + Program.ЯзыковойМодуль.Конструировать("COMMON", "г.м.", G.ToString(), P.ToString());
					}
					break;
				// Weeks and days keep the number already placed in RTN and append a unit word.
				case 2:
					RTN = RTN + " " + Program.ЯзыковойМодуль.Конструировать("ОД", "(нед.)");
					break;
				case 3:
					RTN = RTN + " " + Program.ЯзыковойМодуль.Конструировать("ОД", "(дн.)");
					break;
			}
			return RTN;
		}
		/// <summary>
		/// The fractional part is truncated, so 45.7 becomes 45, and the number is appended to the
		/// "лет " key text passed to the language module.
		/// </summary>
		private static string ГодаВТекст(float AgeNum) {
			return Program.ЯзыковойМодуль.Конструировать("COMMON", "лет " + ((int)AgeNum).ToString());
		}
		/// <summary>
		/// Reads the survey and project fields but adds no items in any branch.
		/// </summary>
		internal void ВОтчетГендер(DataTable Survey, DataRow Issled) {
			string id_Survey = Survey.Rows[0]["guid_visit"].ToString();
			string id_Issled = Survey.Rows[0]["id_Issled"].ToString();

			SH__ОбщиеДанные.ПоловойТипИсследованияEnum GenderType =
				(SH__ОбщиеДанные.ПоловойТипИсследованияEnum)Convert.ToInt16(Issled["GenderType"]);

			if (GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.ЖенскиеОрганы | GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Универсальный) {
				//! Менструация вообще больше не ставится... за период до момента обследования
			} else if (GenderType == SH__ОбщиеДанные.ПоловойТипИсследованияEnum.Акушерство) {



			}
		}

		/// <summary>
		/// Looks up the study name in memo category 1 by id_Name. When the id is 12660255 or 0, it
		/// uses category 3 with id_NameAdd instead. The result becomes the heading and the
		/// ObservArea order item.
		/// </summary>
		internal void ВОтчетНазвание(DataTable Survey) {
			string ID_Issled = Survey.Rows[0]["id_Issled"].ToString();
			string G1 = 1.ToString();
			string GGuid = Survey.Rows[0]["id_Name"].ToString();
			string MoreInf;
			if (GGuid != "12660255" & GGuid != "0")
				MoreInf = Program.DB.ОД_ЗначениеМемо_Найти(ID_Issled, G1, GGuid);
			else {
				G1 = 3.ToString();
				GGuid = Survey.Rows[0]["id_NameAdd"].ToString();
				MoreInf = Program.DB.ОД_ЗначениеМемо_Найти(ID_Issled, G1, GGuid);
			}
			ДобавитьЭлементРаспечатки(MoreInf, ТипыФорматов.Заголовок);
			ДобавитьЕдинственныйЭлементПриказа(MoreInf, СогласноПриказу.ObservArea);
		}
		/// <summary>
		/// Same scheme as ВОтчетНазвание for the study type: category 2 by id_Type, otherwise
		/// category 4 with id_TypeAdd.
		/// </summary>
		internal void ВОтчеТип(DataTable Survey) {
			string ID_Issled = Survey.Rows[0]["id_Issled"].ToString();
			string G1 = 2.ToString();
			string GGuid = Survey.Rows[0]["id_Type"].ToString();
			string MoreInf;
			if (GGuid != "12660255" & GGuid != "0")
				MoreInf = Program.DB.ОД_ЗначениеМемо_Найти(ID_Issled, G1, GGuid);
			else {
				G1 = 4.ToString();
				GGuid = Survey.Rows[0]["id_TypeAdd"].ToString();
				MoreInf = Program.DB.ОД_ЗначениеМемо_Найти(ID_Issled, G1, GGuid);
			}

			ДобавитьЭлементРаспечатки(MoreInf, ТипыФорматов.ВидИсследования);
			ДобавитьЕдинственныйЭлементПриказа(MoreInf, СогласноПриказу.ObservType);
		}

		internal void ВОтчетДата(DataTable Visit) {
			string Dat = Extension.ФорматироватьДату(Convert.ToDateTime(Visit.Rows[0]["DateCreate"]));
			string Tim = Extension.ФорматироватьВремя(Convert.ToDateTime(Visit.Rows[0]["DateCreate"]));
			string rep = Program.ЯзыковойМодуль.Конструировать("ОД", "Принт ДатаИсслед", Dat, Tim);

			//при времени 0:00 время не задано, поэтому печатаем без времени
			if (Tim == "0:00") rep = Program.ЯзыковойМодуль.Конструировать("ОД", "Принт ДатаИсслед0", Dat, Tim);

			ДобавитьЭлементРаспечатки(rep, ТипыФорматов.Текст);
			// The order form gets the combined date-time even when the printed line left the time
			// out.
			ДобавитьЕдинственныйЭлементПриказа(Extension.ФорматироватьДатуВремя(Convert.ToDateTime(Visit.Rows[0]["DateCreate"])), СогласноПриказу.ObservDateTime);
		}

		/// <summary>
		/// The card number is printed with its localized label, while the order form gets the bare
		/// number.
		/// </summary>
		internal void ВОтчетNcard(DataTable Visit) {
			string NN = Visit.Rows[0]["Ncard"].ToString();

			if (NN.Length > 0) {
				string val11 = Program.ЯзыковойМодуль.Конструировать("ОД", "№ карты", NN);
				ДобавитьЭлементРаспечатки(val11, ТипыФорматов.ПациентДоп);
				ДобавитьЕдинственныйЭлементПриказа(NN, СогласноПриказу.PatientCardNum);
			}
		}

		/// <summary>
		/// Takes the logo image, layout flags and height from the institution row. The height goes
		/// through Convert.ToInt32, so a fractional stored value is rounded to a whole number.
		/// </summary>
		internal void ВОтчетLogo(DataTable LPU) {
			string LogoCode = LPU.Rows[0]["LogoCode"].ToString();
			System.Drawing.Image Logo = SH__Изображения.GetImage(LogoCode);
			int Flags = Convert.ToInt32(LPU.Rows[0]["LogoArrange"]);
			double Height = Convert.ToInt32(LPU.Rows[0]["LogoHeight"]);
			ДобавитьЭлементРаспечатки(Logo, Flags, Height);
		}
		/// <summary>
		/// Reads the institution row without checking that the lookup returned any rows.
		/// </summary>
		internal void ВОтчетFacsimile(DataTable Visit) {

			string LpuGuid = Visit.Rows[0]["guid_Institution"].ToString();
			using (DataTable LPU = Program.DB.LPU_НайтиПоGuid(LpuGuid)) {

				string FacsimileCode = LPU.Rows[0]["FacsimileCode"].ToString();
				System.Drawing.Image Facsimile = SH__Изображения.GetImage(FacsimileCode);
				int Flags = Convert.ToInt32(LPU.Rows[0]["FacsimileArrange"]);
				double Height = Convert.ToInt32(LPU.Rows[0]["FacsimileHeight"]);
				ДобавитьЭлементРаспечатки(Facsimile, Flags, Height);
			}
		}
		/// <summary>
		/// Adds the logo first, then the full title, address, phones and web or mail lines. Only
		/// the title and address also become order items. Nothing is added when the institution is
		/// not found.
		/// </summary>
		internal void ВОтчетЛПУ(DataTable Visit) {
			string LpuGuid = Visit.Rows[0]["guid_Institution"].ToString();
			using (DataTable LPU = Program.DB.LPU_НайтиПоGuid(LpuGuid)) {
				if (LPU.Rows.Count > 0) {
					ВОтчетLogo(LPU);

					string Val = LPU.Rows[0]["TitleFull"].ToString();
					ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ЛПУ);
					ДобавитьЕдинственныйЭлементПриказа(Val, СогласноПриказу.LPU);

					Val = LPU.Rows[0]["Address"].ToString();
					ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ЛПУАдр);
					ДобавитьЕдинственныйЭлементПриказа(Val, СогласноПриказу.LPUAddr);

					Val = LPU.Rows[0]["Phones"].ToString();
					ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ЛПУТел);

					Val = LPU.Rows[0]["webMail"].ToString();
					ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ЛПУДоп);
				}
			}
		}

		/// <summary>
		/// Any exception ends this method silently, and items added before the exception remain.
		/// </summary>
		internal void ВОтчетАппарат(DataTable Survey) {
			try {
				DataRow Iss = Program.ГлавнаяФорма.Протоколы1.cur_Survey();
				string id_machine = Survey.Rows[0]["guid_machine"].ToString();
				if (id_machine == "00000000-0000-0000-0000-000000000000") return;
				Аппараты.cl_Аппарат a = Program.DB.Аппарат_ЗагрузитьПоGuid(id_machine);
				if (a == null) return;
				string aan = "";
				// A scanner without a full name leaves the printed text empty but still continues
				// to the sensor lookup.
				if (a.НазваниеПолное != null && a.НазваниеПолное != "") {
					aan = Program.ЯзыковойМодуль.Конструировать("ОД", "Аппарат", a.НазваниеПолное);
				}

				string ss1 = Survey.Rows[0]["id_Issled"].ToString();
				string ss2 = 5.ToString();
				string ss4 = Survey.Rows[0]["id_Sensor"].ToString();

				string MoreInfSens;
				// The sensor comes from memo category 5 by id_Sensor. For 12660255 or 0,
				// id_NameAdd is looked up in the same category.
				if (ss4 != "12660255" & ss4 != "0") {
					MoreInfSens = Program.DB.ОД_ЗначениеМемо_Найти("0", ss2, ss4);
				} else {
					ss2 = 5.ToString();
					ss4 = Survey.Rows[0]["id_NameAdd"].ToString();
					MoreInfSens = Program.DB.ОД_ЗначениеМемо_Найти("0", ss2, ss4);
				}
				// The sensor text is appended after a comma, so if there is no scanner text the
				// line starts with ", ".
				if (MoreInfSens.Length > 0) aan = aan + ", " + Program.ЯзыковойМодуль.Конструировать("ОД", "Датчик", MoreInfSens);

				ДобавитьЭлементРаспечатки(aan, ТипыФорматов.Текст);
				// The 2 matches the scanner and sensor order items that follow.
				ИнициироватьЭлементыПриказа(2);
				ДобавитьЭлементПриказа(a.НазваниеПолное, СогласноПриказу.Scanner);
				ДобавитьЭлементПриказа(MoreInfSens, СогласноПриказу.Sensor);
			} catch (Exception) {
			}
		}

		/// <summary>
		/// The protocol number is printed only when non-empty, but the ReportNum order item is
		/// always added, possibly empty. Exceptions are swallowed.
		/// </summary>
		internal void ВОтчет_Номер(DataTable Survey) {
			try {
				string Num = Survey.Rows[0]["code"].ToString();

				if (Num.Length > 0) ДобавитьЭлементРаспечатки(Program.ЯзыковойМодуль.Конструировать("ОД", "НомерПротокола", Num), ТипыФорматов.Текст);

				ДобавитьЕдинственныйЭлементПриказа(Num, СогласноПриказу.ReportNum);
			} catch (Exception) {
			}
		}
		internal DataTable ОД_НайтиЛПУ() {
			return null;
		}

		/// <summary>
		/// Дополнительная информация которую вводит врач (она может и пустая быть)
		/// </summary>
		/// <param name="Survey"></param>
		internal void ВОтчетДополнительно(DataTable Survey) {
			// Reads template record "100" of the survey. Its columns A1 to A5 hold ids that are
			// resolved in memo categories 1 to 5 and trimmed, and each value is added only when
			// non-empty.
			using (DataTable t1 = Program.DB.Шаблон_Запись("100", Survey.Rows[0]["guid_survey"].ToString())) {
				if (t1.Rows.Count > 0) {
					//направление
					string dfm = Program.DB.ОДДоп_ЗначениеМемо_Найти("1", t1.Rows[0]["A" + 1.ToString()].ToString()).Trim();
					if (dfm.Length > 0) {
						string str11 = Program.ЯзыковойМодуль.Конструировать("ОД", "НаправлениеОт:", dfm);
						ДобавитьЭлементРаспечатки(str11, ТипыФорматов.Текст);
						ДобавитьЕдинственныйЭлементПриказа(dfm, СогласноПриказу.DirFrom);
					}
					//дополнительная информация
					dfm = Program.DB.ОДДоп_ЗначениеМемо_Найти("2", t1.Rows[0]["A" + 2.ToString()].ToString()).Trim();
					// Free-text additional information is printed without a label and shares the
					// Inform order item with the cycle and height-weight text.
					if (dfm.Length > 0) {
						ДобавитьЭлементРаспечатки(dfm, ТипыФорматов.Текст);
						ДобавитьЕдинственныйЭлементПриказа(dfm, СогласноПриказу.Inform);
					}
					//Контраст
					dfm = Program.DB.ОДДоп_ЗначениеМемо_Найти("3", t1.Rows[0]["A" + 3.ToString()].ToString()).Trim();
					if (dfm.Length > 0) {
						string str13 = Program.ЯзыковойМодуль.Конструировать("ОД", "Контраст:", dfm);
						ДобавитьЭлементРаспечатки(str13, ТипыФорматов.Текст);
						ДобавитьЕдинственныйЭлементПриказа(dfm, СогласноПриказу.Contrast);
					}
					//анестезия
					dfm = Program.DB.ОДДоп_ЗначениеМемо_Найти("4", t1.Rows[0]["A" + 4.ToString()].ToString()).Trim();
					if (dfm.Length > 0) {
						string str14 = Program.ЯзыковойМодуль.Конструировать("ОД", "Анестезия:", dfm);
						ДобавитьЭлементРаспечатки(str14, ТипыФорматов.Текст);
						ДобавитьЕдинственныйЭлементПриказа(dfm, СогласноПриказу.Anesthesia);
					}
					//осложнения
					dfm = Program.DB.ОДДоп_ЗначениеМемо_Найти("5", t1.Rows[0]["A" + 5.ToString()].ToString()).Trim();
					if (dfm.Length > 0) {
						string str15 = Program.ЯзыковойМодуль.Конструировать("ОД", "Осложнения:", dfm);
						ДобавитьЭлементРаспечатки(str15, ТипыФорматов.Текст);
						ДобавитьЕдинственныйЭлементПриказа(dfm, СогласноПриказу.Complications);
					}
				}
			}
		}
		/// <summary>
		/// Starts a fresh item set of size 1 before adding the footer, which is why it calls
		/// ИнициализироватьОтчет first. It returns the collected items.
		/// </summary>
		internal ЭлементРаспечатки[] ВОтчетДатыВКонец(string ДатаВремяредакции) {
			ИнициализироватьОтчет(1);
			// The footer combines the edition stamp with the current local time of printing. The
			// order form gets only the edition stamp.
			string Val = "Редакция от  " + ДатаВремяредакции + "   распечатана  " + DateTime.Now.ToString();
			ДобавитьЭлементРаспечатки(Val, ТипыФорматов.ДатаРаспечатки);
			ДобавитьЕдинственныйЭлементПриказа(ДатаВремяредакции, СогласноПриказу.EditionDateTime);
			return ВозращаемыеЭлементы();
		}
	}
}
