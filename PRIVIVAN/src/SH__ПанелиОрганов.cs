/*
 * Declares panel types that add nothing to SH__Базовый. Each one has only the implicit public
 * parameterless constructor and inherits all its behaviour, so the only thing that tells two of
 * these panels apart is the runtime type.
 */
namespace PRIVIVAN
{
    // Панели протоколов, которые называет только фабрика SH__Базовый.Создать. Всё, что вызывают
    // у них фабрика и база (загрузка, сохранение, формулы), даёт сам SH__Базовый.

    public class SH_Печень : SH__Базовый { }
    public class SH_ЖелчныйПузырь : SH__Базовый { }
    public class SH_ПоджелудочнаяЖелеза : SH__Базовый { }
    public class SH_Селезенка : SH__Базовый { }
    public class SH_Почки : SH__Базовый { }
    public class SH_МочевойПузырь : SH__Базовый { }
    public class SH_Надпочечники : SH__Базовый { }
    /// <summary>
    /// This class has exactly the same members as SH_Надпочечники. They are still two distinct
    /// types, so any code that branches on type treats them separately even though they behave the
    /// same.
    /// </summary>
    public class SH_Надпочечники2 : SH__Базовый { }
    public class SH_ОчеговыеОбразования : SH__Базовый { }
    public class SH_ЛимфатическиеУзлы : SH__Базовый { }
    public class SH_БрюшнаяАорта : SH__Базовый { }
    public class SH_Плацента : SH__Базовый { }
    public class SH_Фетометрия : SH__Базовый { }
    public class SH_АнатомияПлодаРС : SH__Базовый { }
    public class SH_СердцеПлода : SH__Базовый { }
    public class SH_ТелоМатки : SH__Базовый { }
    public class SH_Эндометрий : SH__Базовый { }
    public class SH_ШейкаМатки : SH__Базовый { }
    public class SH_Яичники : SH__Базовый { }
    public class SH_ПатологическиеОбразования : SH__Базовый { }
    public class SH_УЗанатомия : SH__Базовый { }
    public class SH_СимптомыМастопатии : SH__Базовый { }
    /// <summary>
    /// SH_ЛимфатическиеУзлы, this class and SH_ЛимфатическиеУзлыЩЖ are three separate types whose
    /// behaviour is all the same inherited code.
    /// </summary>
    public class SH_ЛимфатическиеУзлыМЖ : SH__Базовый { }
    public class SH_Имплантанты : SH__Базовый { }
    public class SH_КЭГ : SH__Базовый { }
    public class SH_РазмерыИструктураЩЖОбычный : SH__Базовый { }
    public class SH_ОчаговыеИзмененияЩЖ : SH__Базовый { }
    public class SH_ЛимфатическиеУзлыЩЖ : SH__Базовый { }
    public class SH_ПатологичОбразованияВОбластиЩеиИПодчелюстнойОбласти : SH__Базовый { }
    public class SH_КЭГЩЖ : SH__Базовый { }
    public class SH_СердцеТК : SH__Базовый { }
    public class SH_АКиВТ : SH__Базовый { }
    public class SH_СердцеСегменты : SH__Базовый { }
    public class SH_ПредстательнаяЖелеза : SH__Базовый { }
    public class SH_Яички : SH__Базовый { }
    public class SH_ОчаговыеОбразованияМО : SH__Базовый { }
    public class SH_AExtrSup : SH__Базовый { }
    public class SH_AoAbd : SH__Базовый { }
    public class SH_СуставыПлечи : SH__Базовый { }
    public class SH_Полушария : SH__Базовый { }
    public class SH_Полости : SH__Базовый { }
    public class SH_Легкие : SH__Базовый { }
    public class SH_ДоГода : SH__Базовый { }
    /// <summary>
    /// Like SH_ДоГода, this class has no members of its own. Only its type differs.
    /// </summary>
    public class SH_ДоГодаП : SH__Базовый { }
    public class SH_ОрбитаГлаза : SH__Базовый { }
    public class SH_ТазДно_ПрямаяКишка : SH__Базовый { }
    public class SH_ТазДно_РВП : SH__Базовый { }
    /// <summary>
    /// SH__Базовый.Создать names these classes, so renaming or removing one here has to be matched
    /// in that factory.
    /// </summary>
    public class SH_ПУНЬКция : SH__Базовый { }
}
