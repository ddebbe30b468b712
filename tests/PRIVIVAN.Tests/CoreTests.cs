/*
 * Unit checks for core pieces: the lic encoder, password matching in Вход, licence elements
 * without a key, closing and user-switch handling of cl_ФормаСМодальностью windows, and the date
 * helpers. Close handling is tested by calling Form_FormClosing directly, and the non-public
 * СкрытьФормы is reached through reflection.
 */
using System;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class CoreTests
    {
        [Fact]
        public void SqlSettingsLineSurvivesEncoding()
        {
            // The line holds tabs and a Cyrillic password and uses an empty key, so the round trip
            // must keep both and add no newline.
            lic Lc = new lic();
            string Строка = "1\tSERVER\\SQL\tsa\tпароль";
            string Закодировано = Lc.Зашифровать2(Строка, "");
            Assert.DoesNotContain("\n", Закодировано);
            Assert.NotEqual(Строка, Закодировано);
            Assert.Equal(Строка, Lc.Расшифровать2(Закодировано, ""));
        }

        [Fact]
        public void DecodingWithAnotherKeyDoesNotGiveTheText()
        {
            lic Lc = new lic();
            // Only the key differs on decoding, so a pass shows that the key takes part in the
            // encoded result.
            string Закодировано = Lc.Зашифровать2("секрет", Пользователи.StrokaPas);
            Assert.NotEqual("секрет", Lc.Расшифровать2(Закодировано, "другой"));
        }

        [Fact]
        public void SignInAcceptsOnlyThePasswordStoredByTheUsersDialog()
        {
            cl_Пользователь Пользователь = new cl_Пользователь();
            Пользователь.PAS = new lic().Зашифровать2("секрет", Пользователи.StrokaPas);
            Assert.True(Вход.ПарольПодходит(Пользователь, "секрет"));
            // The match is exact: a change of letter case alone, or an empty entry, is refused.
            Assert.False(Вход.ПарольПодходит(Пользователь, "Секрет"));
            Assert.False(Вход.ПарольПодходит(Пользователь, ""));
        }

        [Fact]
        public void UserWithoutPasswordSignsInWithAnyText()
        {
            // An empty PAS means no password is set, and any typed text is accepted.
            cl_Пользователь Пользователь = new cl_Пользователь { PAS = "" };
            Assert.True(Вход.ПарольПодходит(Пользователь, "что угодно"));
        }

        [Theory]
        [InlineData("a1")]
        [InlineData("a2")]
        [InlineData("a3")]
        [InlineData("a4")]
        [InlineData("a5")]
        [InlineData("a6")]
        public void LicenceElementsStayOffWithoutAKey(string Элемент)
        {
            lic Lic = new lic();
            ClassLibraryDeffС CL = new ClassLibraryDeffС();
            // Проверить runs first on the same lic and CL that both element checks then read; with
            // no key, every element a1 to a6 must stay off.
            Lic.Проверить(CL);
            Assert.False(Lic.ПроверитьЭлемент(Элемент, CL));
            Assert.False(Lic.ПроверитьЭлементСокращенный(Элемент, CL));
        }

        [Fact]
        public void WindowRefusesToCloseWhileTheUserIsSwitched()
        {
            using (cl_ФормаСМодальностью Окно = new cl_ФормаСМодальностью())
            {
                Окно.РежимСменыПользователя = true;
                FormClosingEventArgs e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                // The handler gets a user close request whose Cancel starts false, and must turn
                // Cancel on.
                Окно.Form_FormClosing(Окно, e);
                Assert.True(e.Cancel);
            }
        }

        [Fact]
        public void UndeletableWindowIsHiddenInsteadOfClosed()
        {
            using (cl_ФормаСМодальностью Окно = new cl_ФормаСМодальностью())
            {
                Окно.НеУдаляемое = true;
                FormClosingEventArgs e = new FormClosingEventArgs(CloseReason.UserClosing, false);
                Окно.Form_FormClosing(Окно, e);
                Assert.True(e.Cancel);
                Assert.False(Окно.Visible);
            }
        }

        [Fact]
        public void UserSwitchHidesAndShowsAgainOnlyTheOpenDialogs()
        {
            using (cl_ФормаСМодальностью Окно = new cl_ФормаСМодальностью())
            using (cl_ФормаСМодальностью Открытый = new cl_ФормаСМодальностью())
            using (cl_ФормаСМодальностью Закрытый = new cl_ФормаСМодальностью())
            using (Form Сообщение = new Form())
            {
                // Both dialogs are prepared with Окно as the argument. Закрытый is hidden before
                // the switch, and a plain Form owned by Окно is also present.
                Окно.ПодготовитьКПоказу();
                Окно.Show();
                Открытый.ПодготовитьКПоказу(Окно);
                Открытый.Show();
                Закрытый.ПодготовитьКПоказу(Окно);
                Закрытый.Show();
                Закрытый.Hide();
                Сообщение.Owner = Окно;
                typeof(cl_ФормаСМодальностью).GetMethod("СкрытьФормы", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(Окно, new object[] { Окно });
                Assert.False(Открытый.Visible);
                // ПоказатьФормы must bring back only what СкрытьФормы hid, so Закрытый, which was
                // already hidden, stays hidden.
                Окно.ПоказатьФормы();
                Assert.True(Открытый.Visible);
                Assert.False(Закрытый.Visible);
            }
        }

        [Fact]
        public void DateIsFormattedWithoutLeadingZeroOfTheDay()
        {
            // The day has no leading zero, but the month keeps two digits.
            Assert.Equal("5.03.2024", new DateTime(2024, 3, 5).ФорматироватьДату());
        }

        [Fact]
        public void UnroundedMonthsCountTenthsOfTheRemainingDays()
        {
            // Two whole months run from 1 March to 1 May. The 15 days left until 16 May must add
            // 0.5, giving 2.5 to three decimals.
            Assert.Equal(2.5, Program.DateDiff(new DateTime(2024, 3, 1), new DateTime(2024, 5, 16), "month", false), 3);
        }

        [Fact]
        public void AYearCountsOnlyOnceItsDayIsReached()
        {
            // The years differ, but 10 March 2024 comes before the 20 March anniversary, so no
            // whole year has passed.
            Assert.Equal(0, Program.DateDiff(new DateTime(2023, 3, 20), new DateTime(2024, 3, 10), "year"));
        }
    }
}
