/*
 * Tests the examination panels built by `SH__Базовый.Создать` from a template code, through their
 * non-public controls and event handlers. Each test gets a panel from the factory, sets control
 * values by reflection, raises the `Validated` handler by hand as leaving a field would, and reads
 * the computed fields back. One test also writes image rows for a survey and checks that a panel
 * lists them, restoring the main form and deleting the rows afterwards.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class MiscTests
    {
        /// <summary>
        /// Reads a non-public instance field of the panel's runtime type; a name that is missing
        /// there gives null and then a cast or null-reference failure.
        /// </summary>
        static T Поле<T>(object панель, string имя) =>
            (T)панель.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(панель);

        /// <summary>
        /// Raises a non-public event handler directly with a null sender and empty arguments, in
        /// place of the control's own event.
        /// </summary>
        static void Вызвать(object панель, string метод) =>
            панель.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(панель, new object[] { null, EventArgs.Empty });

        [Theory]
        [InlineData("66", typeof(SH_СуставыКисти))]
        [InlineData("67", typeof(SH_СуставыЛокти))]
        [InlineData("69", typeof(SH_СуставыТаз))]
        [InlineData("70", typeof(SH_СуставыКолени))]
        [InlineData("71", typeof(SH_СуставыСтопы))]
        [InlineData("79", typeof(SH_ТазДно_МочевойУретра))]
        [InlineData("82", typeof(SH_ТазДно_СвищиИщи))]
        [InlineData("84", typeof(SH_ТелоМаткиИЭндометрий))]
        [InlineData("32", typeof(SH_ОчаговыеИзменения))]
        [InlineData("34", typeof(SH_ЖироваяИнволюция))]
        [InlineData("3", typeof(SH_РазмерыИструктураЩЖ))]
        public void FactoryOpensThePanelOfItsCode(string код, Type тип)
        {
            // Every code maps to its own panel class, and the panel keeps that code as
            // `ID_SHABLON` in numeric form.
            using (SH__Базовый панель = SH__Базовый.Создать(код))
            {
                Assert.IsType(тип, панель);
                Assert.Equal(Convert.ToInt32(код), панель.ID_SHABLON);
            }
        }

        [Fact]
        public void LesionVolumeIsComputedFromTheThreeSizes()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("32"))
            {
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага").Value = 10;
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага2").Value = 20;
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага3").Value = 30;
                // Only one handler is raised after setting all three sizes; it reads every size,
                // and 10, 20 and 30 give a volume of 3.1.
                Вызвать(панель, "РазмерыОчага_Validated");
                Assert.Equal(3.1, Convert.ToDouble((object)Поле<ctr_СписокТекстЧисло>(панель, "ОбъемОчага").Value));
            }
        }

        [Fact]
        public void LesionVolumeIsClearedWhenASizeIsCleared()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("32"))
            {
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага").Value = 10;
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага2").Value = 20;
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага3").Value = 30;
                Вызвать(панель, "РазмерыОчага_Validated");
                // Clearing any one size and validating again sets the volume to null, not to a
                // value computed from the remaining sizes.
                Поле<ctr_СписокТекстЧисло>(панель, "РазмерыОчага3").Value = null;
                Вызвать(панель, "РазмерыОчага_Validated");
                Assert.Null(Поле<ctr_СписокТекстЧисло>(панель, "ОбъемОчага").Value);
            }
        }

        [Fact]
        public void OnlyOneLocationBoxStaysTicked()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("32"))
            {
                Поле<ctr_Флажок>(панель, "Флажок1").CheckState = CheckState.Checked;
                // The location boxes act as a group: ticking Флажок101 unticks Флажок1, and the
                // label shows the location text of the box that is now ticked.
                Поле<ctr_Флажок>(панель, "Флажок101").CheckState = CheckState.Checked;
                Assert.Equal(CheckState.Unchecked, Поле<ctr_Флажок>(панель, "Флажок1").CheckState);
                Assert.Equal("в верхне-внутреннем квадранте правой МЖ", Поле<Label>(панель, "label2").Text);
            }
        }

        [Fact]
        public void ImagesTabListsTheSurveysFilesWithTheirComments()
        {
            if (Program.DB == null) Program.DB = new ДБ();
            Form1 БылаФорма = Program.ГлавнаяФорма;
            string guid_survey = Guid.NewGuid().ToString();
            try
            {
                Program.ГлавнаяФорма = new Form1();
                string guid_Picture = Guid.NewGuid().ToString();
                // The comment text is stored with an `<apostrophe>` token, and the grid shows it
                // as a real apostrophe.
                Program.DB.ЭхограммыСтроку_Добавить(guid_Picture, "0", guid_survey, "a.png", "c<apostrophe>1");
                Program.DB.ЭхограммыДанные_Сохранить(guid_Picture, "0", "c<apostrophe>1", "it<apostrophe>s", "False", "False");
                using (Form Окно = new Form())
                {
                    // The panel is put in a form before `ЗаполнитьДанные` so it has a parent
                    // window while it loads the survey's images.
                    SH__Базовый панель = SH__Базовый.Создать("99");
                    Окно.Controls.Add(панель);
                    панель.ЗаполнитьДанные(Guid.Parse(guid_survey));
                    DataGridView Таблица = Поле<DataGridView>(панель, "dataGridРисунки");
                    Assert.Equal("a.png", Таблица.Rows[0].Cells["FileName"].Value);
                    Assert.Equal("c'1", Таблица.Rows[0].Cells["Comment"].Value);
                    Assert.Equal("it's", Таблица.Rows[0].Cells["CommentText"].Value);
                }
            }
            finally
            {
                Program.ГлавнаяФорма.Dispose();
                Program.ГлавнаяФорма = БылаФорма;
                // The image rows are keyed by the random survey guid, so only this test's rows are
                // deleted.
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VKL_Picture where guid_Survey='" + guid_survey + "'");
            }
        }

        [Fact]
        public void BladderVolumeIsComputedFromTheThreeSizes()
        {
            using (SH__Базовый панель = SH__Базовый.Создать("79"))
            {
                Поле<ctr_СписокТекстЧисло>(панель, "Размеры_Д").Value = 50;
                Поле<ctr_СписокТекстЧисло>(панель, "Размеры_Т").Value = 40;
                Поле<ctr_СписокТекстЧисло>(панель, "Размеры_Ш").Value = 30;
                // As with the lesion, one handler recomputes from all three sizes: 50, 40 and 30
                // give 31.38.
                Вызвать(панель, "Размеры_Д_Validated");
                Assert.Equal(31.38, Convert.ToDouble((object)Поле<ctr_СписокТекстЧисло>(панель, "Размер_Объем").Value));
            }
        }
    }
}
