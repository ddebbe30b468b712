/*
 * Checks the vessel panels built by SH__Básовый.Создать: the type and ID_SHABLON each code yields,
 * where dictated values land, and the detail button. Each panel is disposed after its test.
 * Non-public fields and handlers are reached through the two reflection helpers.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class VesselTests
    {
        /// <summary>
        /// Reads a non-public instance field by name. With a wrong name GetField returns null, and
        /// the call fails with NullReferenceException instead of a clear message.
        /// </summary>
        static T Поле<T>(object панель, string имя) =>
            (T)панель.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(панель);

        /// <summary>
        /// Calls a non-public instance method. An exception thrown inside it arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        static void Вызвать(object панель, string метод, params object[] аргументы) =>
            панель.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(панель, аргументы);

        [Theory]
        [InlineData("49", typeof(SH_AaExtraxran))]
        [InlineData("50", typeof(SH_AaInrtacran))]
        [InlineData("53", typeof(SH_AExtrInf))]
        [InlineData("54", typeof(SH_VExtInfR))]
        [InlineData("55", typeof(SH_VExtInfL))]
        [InlineData("75", typeof(SH_AaInrtacran))]
        public void FactoryOpensTheVesselPanelOfItsCode(string код, Type тип)
        {
            // Codes 50 and 75 open the same type, yet ID_SHABLON must keep the code given, so 75
            // stays 75.
            using (SH__Базовый панель = SH__Базовый.Создать(код))
            {
                Assert.IsType(тип, панель);
                Assert.Equal(Convert.ToInt32(код), панель.ID_SHABLON);
            }
        }

        [Fact]
        public void DictatedPIOfALeftArteryGoesToItsField()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("53"))
            {
                // A value dictated for "ОБАл" must fill only лОБАPI, and ПОБАPI is checked to stay
                // empty.
                Вызвать(панель, "Распознано_PI_ВнестиОдин", "ОБАл", "1.5");
                Assert.Equal("1.5", Поле<ctr_СписокТекстЧисло>(панель, "лОБАPI").Текст);
                Assert.Equal("", Поле<ctr_СписокТекстЧисло>(панель, "ПОБАPI").Текст);
            }
        }

        [Fact]
        public void DictatedRIOfTheRightFemoralArteryGoesToTheFieldNamedRI()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("53"))
            {
                // On panel 53 the RI value for "БАп" lands in the field named just RI.
                Вызвать(панель, "Распознано_RI_ВнестиОдин", "БАп", "0.8");
                Assert.Equal("0.8", Поле<ctr_СписокТекстЧисло>(панель, "RI").Текст);
            }
        }

        [Fact]
        public void DictatedValueOfAnUnknownVesselIsDropped()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("53"))
            {
                // Panel 53 has no field for "ОСАп", so the value is dropped. ПНПАVmax is one
                // sample field checked to stay empty.
                Вызвать(панель, "Распознано_ПользСкорость_ВнестиОдин", "ОСАп", "90");
                Assert.Equal("", Поле<ctr_СписокТекстЧисло>(панель, "ПНПАVmax").Текст);
            }
        }

        [Fact]
        public void DetailButtonTogglesTheSubclavianAndJugularRows()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("49"))
            {
                // НастроитьНовуюЗапись runs first, and afterwards the button reads Подробно. Each
                // click then flips Подробность and the caption together.
                Вызвать(панель, "НастроитьНовуюЗапись");
                Assert.Equal("Подробно", Поле<Button>(панель, "button1").Text);
                Вызвать(панель, "button1_Click", null, EventArgs.Empty);
                Assert.Equal(CheckState.Checked, Поле<ctr_Флажок>(панель, "Подробность").CheckState);
                Assert.Equal("Кратко", Поле<Button>(панель, "button1").Text);
                Вызвать(панель, "button1_Click", null, EventArgs.Empty);
                Assert.Equal(CheckState.Unchecked, Поле<ctr_Флажок>(панель, "Подробность").CheckState);
                Assert.Equal("Подробно", Поле<Button>(панель, "button1").Text);
            }
        }

        [Fact]
        public void DictatedSizeOfTheLeftCarotidGoesToItsDiameter()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("49"))
            {
                // On panel 49 a size dictated for "ВСАл" becomes the diameter field лВСАD.
                Вызвать(панель, "Распознано_ПользРазмеры_ВнестиОдин", "ВСАл", "6.2");
                Assert.Equal("6.2", Поле<ctr_СписокТекстЧисло>(панель, "лВСАD").Текст);
            }
        }
    }
}
