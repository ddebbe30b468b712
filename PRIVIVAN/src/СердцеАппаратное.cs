/*
 * Builds lookup tables of measurement labels for heart ultrasound reports: each table row lists
 * the spellings that identify one measurement. `ПереченьМассивовСердце1` fills 63 rows. Some of
 * its rows depend on a mode string, which `СписокРазмеров` resolves into one of three candidate
 * lists. `ПереченьМассивовСердцеАКиВТ` fills 19 fixed rows. Each builder also rewrites a public
 * field with every spelling from its rows joined into one flat array, so that field is current
 * only after its builder has run.
 */
using System;
using System.Linq;

namespace PRIVIVAN
{
    /// <summary>
    /// Holds no state beyond the two flat label arrays. Each builder makes a new jagged array on
    /// every call, so callers can change a returned table without affecting later calls.
    /// </summary>
    public class СердцеАппаратное
    {
        /// <summary>
        /// Flat list of all labels from the last call to `ПереченьМассивовСердце1`. It is empty
        /// until the first call and is replaced, not extended, on each later call.
        /// </summary>
        public String[] ПереченьКомандСердце1 = new String[] { };
        /// <summary>
        /// Returns a 63-row jagged array whose row index identifies a measurement, such as 0 for
        /// aortic diameter or 3 for LVIDd. Callers must index it with the same numbers declared as
        /// constants below. `Распознано_Pref` picks the mode-specific lists through
        /// `СписокРазмеров`. The default empty string selects the third, mode-independent list. As
        /// a side effect, `ПереченьКомандСердце1` is rebuilt from the rows.
        /// </summary>
        public String[][] ПереченьМассивовСердце1(string Распознано_Pref = "")
        {
            // Список всех команд
            ПереченьКомандСердце1 = new String[] { };
            // -----------------------------------------------------------------------------------
            // Отдельные ветви распознавания
            const Int32 Количество_ветвей = 63;
            // Rows are assigned one by one below, indices 0 through 62. Every slot is filled, so
            // the flattening loop never meets a null row. A slot left unassigned here would make
            // that loop's `Concat` fail.
            String[][] Распознанное = new String[Количество_ветвей][];
            // Подготовка к действиям
            const Int32 Ao_diam = 0;
            // The same list is passed for M mode and for no mode, while B mode gets an empty list.
            // So with "МРеж" or "" this row holds these eight labels, and with a B-mode prefix it
            // is an empty array. The aortic diameter labels for B mode are in row 31.
            Распознанное[Ao_diam] = СписокРазмеров(new String[] { "Ao Diam", "AoDiam", "4o Diam", "Ао ДиамКор", "АоДиамКор", "Ao диам", "Aoдиам", "ДиамАорты" }, new String[] { }, new String[] { "Ao Diam", "AoDiam", "4o Diam", "Ао ДиамКор", "АоДиамКор", "Ao диам", "Aoдиам", "ДиамАорты" }, Распознано_Pref);
            const Int32 LA_diam = 1;
            // Same pattern as row 0: the left atrial diameter labels apply outside B mode only.
            // The B-mode counterpart is row 23, which reuses these labels.
            Распознанное[LA_diam] = СписокРазмеров(new String[] { "LA Diam", "LADiam", "| ADiam", "l ADiam", "ЛП Разм", "ЛПРазм", "LA Диам", "ДиамЛП", "LAДиам" }, new String[] { }, new String[] { "LA Diam", "LADiam", "| ADiam", "l ADiam", "ЛП Разм", "ЛПРазм", "LA Диам", "ДиамЛП", "LAДиам" }, Распознано_Pref);
            const Int32 RV_KDR = 2;
            Распознанное[RV_KDR] = СписокРазмеров(new String[] { "ПЖ КДР", "ПЖКДР", "RV Диам", "RVДиам" }, new String[] { }, new String[] { "ПЖ КДР", "ПЖКДР", "RV Диам", "RVДиам" }, Распознано_Pref);
            const Int32 LVIDd = 3;
            // `Concat` after `СписокРазмеров` adds the two "(М)" labels in every mode. Example: in
            // B mode the mode list is empty, so this row holds just those two entries. In M mode
            // it holds five plus two, seven entries.
            Распознанное[LVIDd] = СписокРазмеров(new String[] { "LVIDd", "lVlDd", "ЛЖ КДР", "ЛЖКДР", "LVlDd" }, new String[] { }, new String[] { "LVIDd", "lVlDd", "ЛЖ КДР", "ЛЖКДР", "LVlDd" }, Распознано_Pref).Concat(new[] { "КДР ЛЖ(М)", "КДРЛЖ(М)" }).ToArray();
            const Int32 LVIDs = 4;
            // Mirrors row 3 for the systolic dimension: five mode labels outside B mode, plus two
            // "(М)" labels that are always present.
            Распознанное[LVIDs] = СписокРазмеров(new String[] { "LVIDs", "lVlDs", "ЛЖ КСР", "ЛЖКСР", "LVlDs" }, new String[] { }, new String[] { "LVIDs", "lVlDs", "ЛЖ КСР", "ЛЖКСР", "LVlDs" }, Распознано_Pref).Concat(new[] { "КСР ЛЖ(М)", "КСРЛЖ(М)" }).ToArray();
            const Int32 IVST_d = 5;
            Распознанное[IVST_d] = СписокРазмеров(new String[] { "IVSTd", "lVSTd", "Межжел. Пер.", "Межжел. Пер", "МЖПд", "МЖП(д)", "MЖП(д)", "MЖПд", "IVSd", "lVSd" }, new String[] { }, new String[] { "IVSTd", "lVSTd", "Межжел. Пер.", "Межжел. Пер", "МЖПд", "МЖП(д)", "MЖП(д)", "MЖПд", "IVSd", "lVSd" }, Распознано_Pref);
            const Int32 LVPWTd = 6;
            Распознанное[LVPWTd] = СписокРазмеров(new String[] { "LVPWTd", "|VPt.Td", "lVPt.Td", "lVPTd", "lVP'Td", "ЛЖ ЗднСт", "ЛЖЗднСт", "ТЗСЛЖд", "ЗадСтЛЖ(д)", "ЗадСтЛЖд", "LVPWd" }, new String[] { }, new String[] { "LVPWTd", "|VPt.Td", "lVPt.Td", "lVPTd", "lVP'Td", "ЛЖ ЗднСт", "ЛЖЗднСт", "ТЗСЛЖд", "ЗадСтЛЖ(д)", "ЗадСтЛЖд", "LVPWd" }, Распознано_Pref);
            const Int32 EPSS = 7;
            // Written as a literal array without `СписокРазмеров`, so this row is the same
            // whatever prefix is passed. The same holds for every row built with `new[] { ... }`
            // alone.
            Распознанное[EPSS] = new[] { "EPSS", "МК EPSS", "МКEPSS", "MV EPSS", "MVEPSS" };
            const Int32 EDV_Teich = 8;
            // The six labels appended by `Concat` are always present. The two mode labels appear
            // only when the prefix is not a B-mode value.
            Распознанное[EDV_Teich] = СписокРазмеров(new String[] { "EDV(Teich)", "EDVTeich" }, new String[] { }, new String[] { "EDV(Teich)", "EDVTeich" }, Распознано_Pref).Concat(new[] { "EDV (Teich,M)", "EDV(Teich,M)", "КДО (М-режим, Тейх)", "КДО(М-режим,Тейх)", "КДО ЛЖ(М)", "КДОЛЖ(М)" }).ToArray();
            const Int32 ESV_Teich = 9;
            Распознанное[ESV_Teich] = СписокРазмеров(new String[] { "ESV(Teich)", "ESVTeich" }, new String[] { }, new String[] { "ESV(Teich)", "ESVTeich" }, Распознано_Pref).Concat(new[] { "ESV (Teich,M)", "ESV(Teich,M)", "КСО ЛЖ(М)", "КСОЛЖ(М)" }).ToArray();
            const Int32 SV_Teich = 10;
            // Stroke volume labels outside B mode, plus two "(М)" labels that are always present.
            // "LVOT SV" also appears in row 42's B-mode list, so in no mode and B mode alike the
            // label can map to different rows.
            Распознанное[SV_Teich] = СписокРазмеров(new String[] { "LVOT SV", "LVOTSV", "УО (МК)", "УО(МК)", "УОМК", "SV(Teich)", "SVTeich" }, new String[] { }, new String[] { "LVOT SV", "LVOTSV", "УО (МК)", "УО(МК)", "УОМК", "SV(Teich)", "SVTeich" }, Распознано_Pref).Concat(new[] { "УО ЛЖ(М)", "УОЛЖ(М)" }).ToArray();
            const Int32 AK_level = 11;
            Распознанное[AK_level] = new[] { "РаскрСтворАоК", "АК створка", "АКстворка", "AKстворка" };
            const Int32 EF_Teich = 12;
            Распознанное[EF_Teich] = СписокРазмеров(new String[] { "EF (Teich)", "EF(Teich)" }, new String[] { }, new String[] { "EF (Teich)", "EF(Teich)" }, Распознано_Pref).Concat(new[] { "EF (Teich,M)", "EF(Teich,M)", "ФВ (М-режим, Тейх)", "ФВ(М-режим,Тейх)", "ФВ ЛЖ(М)", "ФВЛЖ(М)" }).ToArray();
            const Int32 FS = 13;
            // Includes the bare label "FS" as well as longer forms. Code that matches by substring
            // could therefore hit this row on any text containing those two letters.
            Распознанное[FS] = new[] { "FS (M)", "FS(M)", "ФУ (М-режим, Тейх)", "ФУ(М-режим,Тейх)", "FS", "%FS", "ЛЖ %СокрФрак", "ЛЖ%СокрФрак" };
            const Int32 LVmass = 14;
            Распознанное[LVmass] = СписокРазмеров(new String[] { "LVs Масса", "LVsМасса", "Масса ЛЖ", "МассаЛЖ" }, new String[] { }, new String[] { "LVs Масса", "LVsМасса", "Масса ЛЖ", "МассаЛЖ" }, Распознано_Pref).Concat(new[] { "LV MASSd (Teich,M)", "LVMASSd(Teich,M)" }).ToArray();
            const Int32 LVmassInd = 15;
            Распознанное[LVmassInd] = СписокРазмеров(new String[] { "LV MASSd Index", "LVMASSdIndex", "LVs Индекс массы", "LVsИндексмассы" }, new String[] { }, new String[] { "LV MASSd Index", "LVMASSdIndex", "LVs Индекс массы", "LVsИндексмассы" }, Распознано_Pref);
            const Int32 RWT = 16;
            Распознанное[RWT] = new[] { "ОтнТолщСт" };
            const Int32 HR = 17;
            Распознанное[HR] = new[] { "HR", "ЧСС ЛЖ", "ЧССЛЖ", "ЧСС" };
            const Int32 LVDD = 18;
            // This row and the others using `new String[] { }` in the first and third positions
            // are B-mode-only. With "МРеж" or with no prefix they become empty arrays and add
            // nothing to the flat list. Rows 3 and 18 share spellings, so the prefix decides which
            // of the two carries them.
            Распознанное[LVDD] = СписокРазмеров(new String[] { }, new String[] { "LVIDd", "lVlDd", "ЛЖ КДР", "ЛЖКДР", "ЛЖВнДиам(д)", "ЛЖВнДиамд" }, new String[] { }, Распознано_Pref);
            const Int32 LVSS = 19;
            Распознанное[LVSS] = СписокРазмеров(new String[] { }, new String[] { "LVIDs", "lVlDs", "ЛЖ КСР", "ЛЖКСР" }, new String[] { }, Распознано_Pref);
            const Int32 IVST = 20;
            Распознанное[IVST] = СписокРазмеров(new String[] { }, new String[] { "МЖП(д)", "MЖП(д)", "IVSTd", "lVSTd", "Межжел. Пер.", "Межжел. Пер", "МЖПд", "MЖПд", "IVSd", "lVSd" }, new String[] { }, Распознано_Pref);
            const Int32 LVPWT = 21;
            // B-mode list for posterior wall thickness. "LVPWd" is also in row 6 and in row 40's
            // fixed list, so one label can appear in more than one row.
            Распознанное[LVPWT] = СписокРазмеров(new String[] { }, new String[] { "ЗадСтЛЖ(д)", "ЗадСтЛЖд", "LVPWTd", "|VPt.Td", "lVPt.Td", "lVPTd", "lVP'Td", "ЛЖ ЗднСт", "ЛЖЗднСт", "ТЗСЛЖд", "LVPWd", "ЗaдCтЛЖ(д)" }, new String[] { }, Распознано_Pref);
            const Int32 LA_H = 22;
            // Fixed list for left atrial length. The spellings with unusual letter runs are kept
            // as written, because matching is by exact string content.
            Распознанное[LA_H] = new[] { "LA H", "LAH", "l AH", "ЛП длина", "ЛПдлина", "ЛП БолДиам", "ЛПБолДиам", "LA Major", "LAMajor", "ЛП большой", "ЛПбольшой", "ЛП бoяыыыoй", "ЛПбoяыыыoй" };
            const Int32 LA_W = 23;
            // In B mode this row holds the nine diameter labels plus twelve fixed ones, 21 in
            // total. In other modes it holds only the twelve fixed labels. "ДиамЛП" can then
            // appear twice in B mode, once from each part.
            Распознанное[LA_W] = СписокРазмеров(new String[] { }, new String[] { "LA Diam", "LADiam", "| ADiam", "l ADiam", "ЛП Разм", "ЛПРазм", "LA Диам", "ДиамЛП", "LAДиам" }, new String[] { }, Распознано_Pref).Concat(new[] { "LA W", "LAW", "l AW", "ЛП ширина", "ЛПширина", "ДиамЛП", "LA Minor", "LAMinor", "ЛП МалДиам", "ЛПМалДиам", "Диам. ЛП (2D)", "Диам.ЛП(2D)" }).ToArray();
            const Int32 RVOT = 24;
            Распознанное[RVOT] = new[] { "RVOT Диам.", "RVOTДиам.", "ДиамВынТрПЖ" };
            const Int32 RA_H = 25;
            Распознанное[RA_H] = new[] { "RA H", "RAH", "RA Minor", "RAMinor", "ППБолДиам", "ПП БолДиам", "ПП большой", "ППбольшой", "ПП бoяыыыoй", "ППбoяыыыoй", "RALd" };
            const Int32 RA_Vol = 26;
            Распознанное[RA_Vol] = new[] { "RA Vol", "RAVol", "RA Volume", "RAVolume", "RA Vol(A2C)", "RA Vol(A4C)", "RAVol(A2C)", "RAVol(A4C)", "RAEDV A-L", "RAEDVA-L" };
            const Int32 RA_W = 27;
            Распознанное[RA_W] = new[] { "RA W", "RAW", "RA Major", "RAMajor", "ПП МалДиам", "ППМалДиам", "ПП малый", "ППмалый", "ПП маяый", "ППмаяый" };
            const Int32 LA_vol = 28;
            Распознанное[LA_vol] = new[] { "LA Vol", "LAVol", "LAEDV A2C", "LAESV A2C", "LAEDV A4C", "LAESV A4C", "LAEDVA2C", "LAESVA2C", "LAEDVA4C", "LAESVA4C", "ОбъЛП(Пл-Дл)", "LA Vol(A2C)", "LA Vol(A4C)", "LAVol(A2C)", "LAVol(A4C)", "Об . ЛП(2D)", "Об.ЛП(2D)" };
            const Int32 Rvd = 29;
            // The right ventricular diameter labels come from the B-mode list. The eight `Concat`
            // labels after them are present in every mode.
            Распознанное[Rvd] = СписокРазмеров(new String[] { }, new String[] { "ПЖ КДР", "ПЖКДР", "RV Диам", "RVДиам" }, new String[] { }, Распознано_Pref).Concat(new[] { "RVD", "ПЖДиам(д)", "ПЖ МалДиам", "ПЖМалДиам", "RVD Mi", "RVDMi", "RVIDd", "RVlDd" }).ToArray();
            const Int32 Rvl = 30;
            // Some entries, such as "ПЖ БолДиам", appear twice. `Concat` keeps repeats, so they
            // also appear twice in the flat list.
            Распознанное[Rvl] = new[] { "RVL", "ПЖ длина", "ПЖдлина", "ПЖ БолДиам", "ПЖБолДиам", "RVD Ma", "RVDMa", "ПЖ БолДиам", "ПЖБолДиам", "ПЖ большой", "ПЖбольшой", "ПЖ бoяыыыoй", "ПЖбoяыыыoй" };
            const Int32 Ao_diam2 = 31;
            // The eleven aortic root labels apply only in B mode, complementing row 0. The nine
            // sinus and planimetry labels are always present. "AVA Планиметрия" also appears in
            // row 13 of the second builder's table.
            Распознанное[Ao_diam2] = СписокРазмеров(new String[] { }, new String[] { "Ao Diam", "AoDiam", "4o Diam", "Ао ДиамКор", "АоДиамКор", "Ao диам", "Aoдиам", "ДиамАорты", "Ао диам", "Ao диам.", "Ао диам." }, new String[] { }, Распознано_Pref).Concat(new[] { "Ао ДиамСинуса", "АоДиамСинуса", "AVA Планиметрия", "AVAПланиметрия", "Ао синус диам.", "Аосинусдиам.", "Aocинycдиaм.", "Ao sinus", "Aosinus" }).ToArray();
            const Int32 LVOT = 32;
            Распознанное[LVOT] = new[] { "LVOT Diam", "LVOTDiam", "|VOTDiam", "lVOTDiam", "Восх Ао Диам", "ВосхАоДиам", "ДиамВосхАорты", "Диам. восх. Ао", "Диам.восх.Ао", "AoCTcoeд.диaм.", "Ao stjunct" };
            const Int32 AOarch = 33;
            Распознанное[AOarch] = new[] { "Дуга Ао Диам", "ДугаАоДиам", "Ao Arch Diam", "AoArchDiam", "ДиамДугиАорты", "ДиaмДyгиAopты", "Диам. дуги Ао", "Диам.дугиАо", "Диaм.дyгиAo", "Диам. дугиАо" };
            const Int32 AOdesc = 34;
            Распознанное[AOdesc] = new[] { "Нисх Ао Диам", "НисхАоДиам", "ДиамНисхАорты", "Ao Desc Diam", "AoDescDiam", "Диам. нисх. Ао", "Диам.нисх.Ао", "Диaм. ниcx.Ao" };
            const Int32 PD_VXV = 35;
            Распознанное[PD_VXV] = new[] { "Ниж Пол В Диам", "НижПолВДиам", "ДиамНПВ(вдох)", "ДиамНПВ(выдох)", " ДиамНПВвдох", "ДиамНПВвыдох" };
            const Int32 LVLd_A4C = 36;
            Распознанное[LVLd_A4C] = new[] { "ЛЖ БолДиам", "ЛЖБолДиам", "LVLd A4C", "LVLdA4C" };
            const Int32 EDV_BP = 37;
            Распознанное[EDV_BP] = new[] { "EDV(BP)", "EDVBP", "КДО ЛЖ", "КДОЛЖ", "EDV(Cube)" };
            const Int32 ESV_BP = 38;
            Распознанное[ESV_BP] = new[] { "ESV(BP)", "ESVBP", "КСО ЛЖ", "КСОЛЖ", "ESV(Cube)" };
            const Int32 EF_4_2_BP = 39;
            // Long fixed list merging several ejection fraction methods and views into one row.
            // All of them read as the same measurement. Some compact forms such as "LVEF4C" are
            // listed twice.
            Распознанное[EF_4_2_BP] = new[] { "EF (MOD)", "EF(MOD)", "ФВ(А4С)", "ФВ(А2С)", "EF(A2C)", "EF(A4C)", "EF(BP)", "EF A-L A4C", "EF A-L A2C", "LVEF 4C", "LVEF 2C", "LVEF A4C", "LVEF A2C", "LVEF м4C", "LVEF м2C", "LVEFм4C", "LVEFм2C", "ФВА4С", "ФВА2С", "EFA2C", "EFA4C", "EFBP", "EFA-LA4C", "EFA-LA2C", "LVEF4C", "LVEF2C", "ФВ ЛЖ", "ФВ ЛЖ А4К", "ФВ ЛЖ А2К", "ФВ ЛЖ А2К AL", "ФВ ЛЖ А4К AL", "ФВЛЖ", "ФВЛЖА4К", "ФВЛЖА2К", "ФВЛЖА2КAL", "ФВЛЖА4КAL", "EF(Cube)", "LVEF4C", "LVEF2C", "LVEFA4C", "LVEFA2C" };
            const Int32 Masslvd_4_2_BP = 40;
            // Fixed list for left ventricular mass. It also contains "LVPWd" and "LVPWs", so a
            // label from row 6 or row 21 can also resolve to this row.
            Распознанное[Masslvd_4_2_BP] = new[] { "LV MASSd (Teich,2D)", "LVMASSd(Teich,2D)", ".MASSd (ichoD)", ".MASSs licho)", "MASSd (ich,2D)", "LV MASSd (AV-Cube,2D)", "LVMASSd(AV-Cube,2D)", ".MASSs (A.CubeLD)", "MASSd (ACube,2D)", "MASSd (A'Cube,2D)", "Масса ЛЖ (Пл/Дл)", "МассаЛЖ(Cube)", "LVPWd", "LVPWs", "МассаЛЖ(Пл/Дл)", "МассаЛЖCube", "Масса ЛЖ TE", "Масса ЛЖ", "Масса ЛЖ AL", "МассаЛЖTE", "МассаЛЖ", "МассаЛЖAL" };
            const Int32 Masslvd_4_2_BP_Index = 41;
            // B-mode-only counterpart of row 15, using the same four index labels. Outside B mode
            // this row is empty, and row 15 carries them instead.
            Распознанное[Masslvd_4_2_BP_Index] = СписокРазмеров(new String[] { }, new String[] { "LV MASSd Index", "LVMASSdIndex", "LVs Индекс массы", "LVsИндексмассы" }, new String[] { }, Распознано_Pref);
            const Int32 SV_4_2_BP = 42;
            // "LVOT SV" and "LVOTSV" are added only in B mode. The remaining stroke volume labels
            // are present in every mode.
            Распознанное[SV_4_2_BP] = СписокРазмеров(new String[] { }, new String[] { "LVOT SV", "LVOTSV" }, new String[] { }, Распознано_Pref).Concat(new[] { "УО (ВТЛЖ)", "УО(ВТЛЖ)", "SV A-L A4C", "SV A4C", "SV A-L A2C", "SV A2C", "УОВТЛЖ", "SVA-LA4C", "SVA4C", "SVA-LA2C", "SVA2C", "УО ЛЖ", "УО ЛЖ А4К", "УО ЛЖ А2К", "УО ЛЖ А4К AL", "УО ЛЖ А2К AL", "УОЛЖ", "УОЛЖА4К", "УОЛЖА2К", "УОЛЖА4КAL", "УОЛЖА2КAL" }).ToArray();
            const Int32 CO_4_2_BP = 43;
            Распознанное[CO_4_2_BP] = new[] { "LVOT CO", "LVOTCO", "МО (А4С)", "МО(А4С)", "МО (А2С)", "МО(А2С)", "CO(Teich)", "COTeich" };
            const Int32 CI_4_2_BP = 44;
            Распознанное[CI_4_2_BP] = new[] { "LVOT SI", "LVOTSI", "CI(Teich)", "Cl(Teich)", "LVOTSi" };
            const Int32 PV_Diam = 45;
            Распознанное[PV_Diam] = new[] { "PV Diam", "PVDiam", "PRd", "ДиамЛегА", "Диам. ЛегСтв", "Диам.ЛегСтв", "Легочный диам.", "Пerogный диам.", "Пerogныйдиам." };
            const Int32 dto_lat_MV = 46;
            Распознанное[dto_lat_MV] = new[] { "MV e` Vel lat", "MVe`Vellat", "MVet.el lat", "MVe''el lat", "E Lat", "E' Lat", "ELat", "E'Lat" };
            const Int32 dto_sept_MV = 47;
            Распознанное[dto_sept_MV] = new[] { "MV e` Vel sep", "MVe`Velsep", "MVet.el sep", "MVe''el sep", "E Sept", "ESept", "E' Sept", "E'Sept" };
            const Int32 dto_lat_TV = 48;
            Распознанное[dto_lat_TV] = new[] { "s`RV", "sRV", "RV S", "RVS", "RV S'", "RVS'", "TV E lat", "TVElat", "TVE,lat", "TVE,lat", "TV E' lat", "TVE'lat" };
            const Int32 openness_MV = 49;
            Распознанное[openness_MV] = new[] { "РаскрСтворМК" };
            const Int32 LDVOT_Minor = 50;
            Распознанное[LDVOT_Minor] = new[] { "ЛЖ МалДиам", "ЛЖМалДиам" };
            const Int32 LA_area_4_2_BP = 51;
            Распознанное[LA_area_4_2_BP] = new[] { "LAA(A2C)", "LAA(A4C)", "LAAA2C", "LAAA4C" };
            const Int32 EDV_4 = 52;
            Распознанное[EDV_4] = new[] { "EDV4", "EDt.h", "ED4", "КДО (А4С)", "КДО(А4С)", "EDV(A4C)", "EDVA4C", "КДО ЛЖ А4К", "КДО ЛЖ А4К AL", "КДОЛЖА4К", "КДОЛЖА4КAL", "LVEDV A4C", "LVEDVA4C", "LVEDV м4C", "LVEDVм4C", "LVEDV MOD A4C", "LVEDVMODA4C" };
            const Int32 ESV_4 = 53;
            Распознанное[ESV_4] = new[] { "ESV4", "ESt.h", "ES4", "КСО (А4С)", "КСО(А4С)", "ESV(A4C)", "ESVA4C", "КСО ЛЖ А4К", "КСО ЛЖ А4К AL", "КСОЛЖА4К", "КСОЛЖА4КAL", "LVESV A4C", "LVESVA4C", "LVESV м4C", "LVESVм4C", "LVESV MOD A4C", "LVESVMODA4C" };
            const Int32 EDV_2 = 54;
            Распознанное[EDV_2] = new[] { "EDV2", "EDVo", "КДО (А2С)", "КДО(А2С)", "EDV(A2C)", "EDVA2C", "КДО ЛЖ А2К", "КДО ЛЖ А2К AL", "КДОЛЖА2К", "КДОЛЖА2КAL", "LVEDV A2C", "LVEDVA2C", "LVEDV м2C", "LVEDVм2C" };
            const Int32 ESV_2 = 55;
            Распознанное[ESV_2] = new[] { "КСО (А2С)", "КСО(А2С)", "ESV(A2C)", "ESVA2C", "КСО ЛЖ А2К", "КСО ЛЖ А2К AL", "КСОЛЖА2К", "КСОЛЖА2КAL", "LVESV A2C", "LVESVA2C", "LVESV м2C", "LVESVм2C" };
            const Int32 AV_EDV = 56;
            Распознанное[AV_EDV] = new[] { "AV Diam", "AVDiam" };
            const Int32 SV4_MOD = 57;
            Распознанное[SV4_MOD] = new[] { "SV MOD A4C", "SVMODA4C" };
            const Int32 RAAd4 = 58;
            Распознанное[RAAd4] = new[] { "RAAd A4C", "RAAdA4C" };
            const Int32 MV_E_Eann = 59;
            Распознанное[MV_E_Eann] = new[] { "MV Eann Vel", "MVEannVel" };
            const Int32 RVOT_indeks = 60;
            // "RVOT Diam" is the same as row 24's first label except for the trailing period,
            // which is enough to make them distinct strings.
            Распознанное[RVOT_indeks] = new[] { "RVOT Diam", "RVOTDiam" };
            const Int32 MV_E_Eann_otnoshenie = 61;
            Распознанное[MV_E_Eann_otnoshenie] = new[] { "MV E/Eann Ratio", "MVE/EannRatio" };
            const Int32 LVOT_indeks = 62;
            // "LVOT Diam" also appears in row 32 and in row 18 of the second builder's table.
            // Which row a caller uses depends on which table it consults.
            Распознанное[LVOT_indeks] = new[] { "LVOT Diam", "LVOTDiam" };
            // ------------------------------------------------------- Следить за количеством веток
            for (Int32 i = 0; i < Распознанное.Length; i++) // ToArray необходим чтобы созять новый объект, без привязок к ранее записанному 
                ПереченьКомандСердце1 = ПереченьКомандСердце1.Concat(Распознанное[i]).ToArray();
            // The loop above joins rows in index order, row 0 first. Each step's `ToArray` makes a
            // fresh array, so the field never keeps a reference to an earlier array or to a row.
            // Rows that are empty for the current mode add nothing. The jagged array itself is
            // returned unchanged.
            return Распознанное;
        }
        /// <summary>
        /// Flat list of every label from the last call to `ПереченьМассивовСердцеАКиВТ`. It stays
        /// empty until that method runs.
        /// </summary>
        public String[] ПереченьКомандСердцеАКиВТ = new String[] { };
        /// <summary>
        /// Same scheme as the first builder, but it takes no mode argument. Every row is a fixed
        /// literal, so each call returns the same contents. Indices 0 to 18 must match the
        /// constants below. It also rebuilds `ПереченьКомандСердцеАКиВТ`.
        /// </summary>
        public String[][] ПереченьМассивовСердцеАКиВТ()
        {
            // Список всех команд
            ПереченьКомандСердцеАКиВТ = new String[] { };
            // -----------------------------------------------------------------------------------
            // Отдельные ветви распознавания
            const Int32 Количество_ветвей = 19;
            // All 19 slots are assigned below. A null slot would make the flattening loop's
            // `Concat` fail.
            String[][] Распознанное = new String[Количество_ветвей][];
            // Подготовка к действиям
            const Int32 AoV_VP = 0;
            // Aortic valve peak velocity labels. This row and the next several mix Latin and
            // Cyrillic letters in similar-looking labels, so each spelling is a separate exact
            // string.
            Распознанное[AoV_VP] = new[] { "AoV VP", "AoVVP", "АК МаксСк", "АКМаксСк", "AV Vмакс.", "AVVмакс.", "мV Vмакс.", "мVVмакс.", "МаксСкАоК", "t MaкcCкAoК", "tMaкcCкAoК", "AV Vmax", "AVVmax" };
            const Int32 AoV_PPG = 1;
            // Peak gradient spellings, with and without spaces, and with "мV" as well as "AV"
            // prefixes. Each listed form is a distinct string.
            Распознанное[AoV_PPG] = new[] { "AoV PPG", "AoVPPG", "Макс ГД", "МаксГД", "AV Макс.PG", "AVМакс.PG", "PGмак AV", "PGмакAV", "мV Макс.PG", "мVМакс.PG", "AV мaкc. PG", "AV мaкc.PG", "мV мaкc. PG", "мV мaкc.PG", "PGмaк AV", "t PGмaк AV", "tPGмaк AV", "AV maxPG", "AVmaxPG" };
            const Int32 AoV_MPG = 2;
            Распознанное[AoV_MPG] = new[] { "AoV MPG", "AoVMPG", "Cр ГД", "CрГД", "AV Сред.PG", "AVСред.PG", "PGср AV", "PGсрAV", "AV Средн.PG", "AVСредн.PG", "мV Средн.PG", "мVСредн.PG", "PGcp AV", "t PGcp AV", "tPGcp AV" };
            const Int32 AoV_VTI = 3;
            Распознанное[AoV_VTI] = new[] { "AoV VTI", "AoVVTI", "АК VTI", "АКVTI", "AV VTI", "AVVTI", "AVVTl", "мV VTI", "мVVTI", "мVVTl", "VTI AoK", "VTIAoK", "VTIA", "VTl AoК", "VTlAoК", "t VTl AoК", "t VTlAoК", "tVTl AoК", "tVTlAoК" };
            const Int32 LVOT_Area = 4;
            // Includes the bare "LVOT". It is also the leading part of labels in rows 5, 6, 7, 17
            // and 18, so substring matching against this row could overlap with those rows.
            Распознанное[LVOT_Area] = new[] { "LVOT Area", "LVOTArea", "ПлощАоК", "Площ. ВТЛЖ", "Площ.ВТЛЖ", "Площадь LVOT", "ПлощадьLVOT", "LVOT" };
            const Int32 LVOT_SV = 5;
            // Ends with the two-letter "SV", which is a prefix or part of many other labels in
            // both builders.
            Распознанное[LVOT_SV] = new[] { "LVOT SV", "LVOTSV", "УО (ВТЛЖ)", "УО(ВТЛЖ)", "SV" };
            const Int32 LVOT_CO = 6;
            // Several entries are identical to row 43 of the first builder's table. One label can
            // therefore resolve to an index in either table.
            Распознанное[LVOT_CO] = new[] { "LVOT CO", "LVOTCO", "МО (А4С)", "МО(А4С)", "МО (А2С)", "МО(А2С)", "CO(Teich)", "CO", "CO(LVOT)", "COLVOT" };
            const Int32 LVOT_SI = 7;
            // "CI" sits here with stroke index labels. In the first builder's table, labels
            // starting "CI" are in row 44.
            Распознанное[LVOT_SI] = new[] { "LVOT SI", "LVOTSI", "CI", "LVOTSl", "SI(Cube)", "Sl(Cube)", "SI(Teich)", "Sl(Teich)" };
            const Int32 PH_1 = 8;
            Распознанное[PH_1] = new[] { "AR VC", "ARVC", "AR VCD", "ARVCD" };
            const Int32 PH_2 = 9;
            Распознанное[PH_2] = new[] { "AoV PHT", "AoVPHT", "Д1/2 Вр", "Д1/2Вр", "AR PHT", "ARPHT", "t AR PHT", "tARPHT" };
            const Int32 PH_3 = 10;
            // "AR Rad" is listed twice. Both copies reach the flat list.
            Распознанное[PH_3] = new[] { "Radius", "Radi..s", "Радиус АоР", "РадиусАоР", "AR Rad", "ARRad", "AR Rad" };
            const Int32 PH_4 = 11;
            Распознанное[PH_4] = new[] { "Alias Vel", "AliasVel", "Aliast.el", "AR Als. Vel", "ARAls.Vel", "AR Als, Vel", "ARAls,Vel", "AR Als.Vel", "ARAls.Vel" };
            const Int32 AR_Vmax = 12;
            // "AR Vmax" and "ARVmax" repeat within this row. `Concat` keeps every copy.
            Распознанное[AR_Vmax] = new[] { "AR Vmax", "ARVmax", "ВТЛЖ МаксCк", "ВТЛЖМаксCк", "AR Vмакс.", "ARVмакс.", "мR Vмакс.", "мRVмакс.", "MaкcCкAopтPeD1pг", "MaкcCкAopтPeгуpг", "AR Vmax", "ARVmax", "AR Vmax" };
            const Int32 AoR_Area = 13;
            // Overlaps with row 31 of the first builder's table through "AVA Планиметрия" and its
            // compact form.
            Распознанное[AoR_Area] = new[] { "AoR Area", "AoRArea", "AVA Планиметрия", "AVAПланиметрия", "AR EROA", "AREROA", "мVм Планиметрия", "мVмПланиметрия", "AR ERO", "ARERO" };
            const Int32 AoR_VTI = 14;
            Распознанное[AoR_VTI] = new[] { "AoR VTI", "AoRVTI", "АоН VTI", "АоНVTI", "AR VTI", "ARVTI", "ARVTl", "VTIАортРег", "VTlAopтPeг", "t VTlAopтPeг", "tVTlAopтPeг", "AR VTl", "ARVTl" };
            const Int32 alt_RR = 15;
            Распознанное[alt_RR] = new[] { "R Vol", "RVol", "AR RV", "ARRV" };
            const Int32 alt_RF = 16;
            // Single two-letter label.
            Распознанное[alt_RF] = new[] { "RF" };
            const Int32 dvtoki_1 = 17;
            Распознанное[dvtoki_1] = new[] { "LVOT VTI", "LVOTVTI", "ВТЛЖ VTI", "ВТЛЖVTI", "VTIВТрЛЖ", "LVOTVTl", "VTlBTpЛЖ", "t VTlBTpЛЖ", "tVTlBTpЛЖ" };
            const Int32 dvtoki_2 = 18;
            // Final row, index 18. It shares "LVOT Diam" and "LVOTDiam" with rows 32 and 62 of the
            // first builder's table.
            Распознанное[dvtoki_2] = new[] { "LVOT Diam", "LVOTDiam", "|VOTDiam", "ВТЛЖ Диам", "ВТЛЖДиам", "ДиамВынТрактЛЖ", "LVOT Диам.", "LVOTДиам.", "ДиамВТЛЖ", "t ДиамВынТрактЛЖ", "tДиамВынТрактЛЖ" };
            // ------------------------------------------------------- Следить за количеством веток
            for (Int32 i = 0; i < Распознанное.Length; i++) // ToArray необходим чтобы созять новый объект, без привязок к ранее записанному 
                ПереченьКомандСердцеАКиВТ = ПереченьКомандСердцеАКиВТ.Concat(Распознанное[i]).ToArray();
            // The loop above flattens rows 0 to 18 in order into the field, building a new array
            // on each step. The jagged array is returned as built.
            return Распознанное;
        }
        /// <summary>
        /// Selects one of three label lists by the prefix value. "МРеж" returns `Мрежим`, and
        /// either of the two accepted B-mode spellings returns `Врежим`. Anything else, including
        /// the empty default and null, returns `НетРежим`, because `==` on strings is false against
        /// null. The chosen array itself is returned, not a copy.
        /// </summary>
        private String[] СписокРазмеров(String[] Мрежим, String[] Врежим, String[] НетРежим, String Распознано_Pref)
        {
            // The comparison is exact and case-sensitive, so a prefix with extra spaces falls
            // through to `НетРежим`. The `|` on the next test evaluates both comparisons, which
            // gives the same result as `||` here.
            if (Распознано_Pref == @"МРеж")
                return Мрежим;
            else
            if (Распознано_Pref == @"BРеж" | Распознано_Pref == @"ВРеж")
                return Врежим;
            else
                return НетРежим;
        }
    }
}
