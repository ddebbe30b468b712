/*
 * Sets the contracts shared by windows, table-bound objects and savable controls; the interfaces
 * carry only signatures, so each implementing class supplies the behaviour. i_ОкноВСтеке links one
 * window to another through an owner of its own type. i_РаботающийСТаблицей identifies its record
 * by a Guid and a template id, and offers load, fill, clear, confirm and save steps.
 * i_СохраняемыйCTR is the per-control counterpart: it takes DataRow and DataTable input and
 * returns its data for saving as a string.
 */
using System;
using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// Объект, который может быть защищен
    /// </summary>
    internal interface i_Защищаемый
    {
        /// <summary>
        /// Returns a bool, and it is the only member, so any type with this one method can
        /// implement the interface.
        /// </summary>
        bool ЗАЩИЩЕНО();
    }

    /// <summary>
    /// Окно, находящееся в стеке окон
    /// </summary>
    internal interface i_ОкноВСтеке
    {
        /// <summary>
        /// Typed as the interface itself, so one stack window can point to another and owners can
        /// be followed from window to window.
        /// </summary>
        i_ОкноВСтеке Владелец { get; set; }
        bool РежимСменыПользователя { get; set; }
    }

    /// <summary>
    /// Объект, работающий с таблицей данных
    /// </summary>
    internal interface i_РаботающийСТаблицей
    {
        void ЗагрузитьИнструментальныеДанные();
        void ЗагрузитьНастройкиСогласноБланку(int id_Blank, int ID_Vkl);
        /// <summary>
        /// The record is chosen by Guid; НовыеДанные is optional and is false when a caller leaves
        /// it out.
        /// </summary>
        void ЗаполнитьДанные(Guid guid_REC, bool НовыеДанные = false);
        void УстановитьДанныеПУ();
        void Очистить();
        void ОчиститьНеВведенное();
        void Подтвердить();
        void ОчиститьОставшееся();
        int ID_SHABLON { get; set; }
        /// <summary>
        /// Reports its outcome as a bool; Обязательно defaults to false.
        /// </summary>
        bool Сохранить(bool Обязательно = false);
        Guid GUID_REC { get; set; }
        ctr_Вкладка Вкладка { get; set; }
        void СоздатьДанные();
    }

    /// <summary>
    /// Контрол, данные которого сохраняются
    /// </summary>
    public interface i_СохраняемыйCTR
    {
        void ЗагрузитьДанныеПУ(DataRow DR);
        void УстановитьДанныеПУ();
        /// <summary>
        /// Overloaded: the second form takes a DataTable named DGroup next to the main one.
        /// </summary>
        void ЗагрузитьИнструментальныеДанные(DataTable DT);
        void ЗагрузитьИнструментальныеДанные(DataTable DT, DataTable DGroup);
        void ЗагрузитьПодсказку(DataTable DT);
        void ЗагрузитьПояснения(DataTable DT);
        void ЗагрузитьЛейбл(DataTable ВсеЛейблыШаблона);
        void РазрешитьОчищатьЗагружатьИзЗаготовки(DataTable Поля);
        /// <summary>
        /// Both flags default to false; the control's data comes back as a string.
        /// </summary>
        string ДанныеНаСохранение(bool Обязательно = false, bool СоСканера = false);
        bool ДанныеТребуютСохранение();
        void ЗаполнитьДанные(DataRow DR, bool НовыеДанные = false, bool Заготовка = false);
        void Очистить();
        void Подтвердить(bool ЗначениеПодтверждения = true);
        void СчитатьДаннымиПУ();
        void ОчиститьОставшееся();
        bool ЗагружатьИзЗаготовки { get; set; }
        string ИмяТаблицыТекстов { get; set; }
        bool Подтверждено { get; set; }
        bool Введено { get; set; }
        bool Обязательное { get; set; }
        bool ВходитВФормулу { get; set; }
        bool СоСканера { get; set; }
        SH__Базовый Шаблон { get; set; }
        void ЗагрузитьНомераФормул(DataRow[] DR);
        bool ОбязательноеПоказывать { get; set; }
        bool ЕстьПредельныеПараметры { get; set; }
        ПределПараметры ПредельныеПараметры { get; set; }
        ctr_СписокТекстЧисло.ТипыКонтрола ТипКонтрола { get; set; }
        string КонтролИмяДляСохранения { get; set; }
        int КонтролNUM { get; set; }
        cl_ФлагиПоля _Флаги { get; set; }
    }
}
