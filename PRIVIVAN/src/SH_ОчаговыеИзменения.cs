/*
 * Keeps the left and right МЖ location check boxes mutually exclusive, shows the chosen location
 * phrase, and recalculates the lesion volume from three size fields. ФлажокТык takes the box that
 * was acted on, clears every other box and writes that box's phrase into label2. It then calls
 * БизнесЛогика, which passes each location's boxes and phrase to ПоказатьРасположение and, when
 * all three sizes are set, writes the volume into ОбъемОчага. The methods share state only through
 * the form's controls, so the boxes are settled before they are passed on.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN {
	public partial class SH_ОчаговыеИзменения:SH__Базовый {
		public SH_ОчаговыеИзменения() {
			InitializeComponent();
		}

		#region Methods
		/// <summary>
		/// Runs the location boxes through ПоказатьРасположение, then recalculates the lesion volume.
		/// </summary>
		private void БизнесЛогика() {
			// Each quadrant location has two boxes per call, and they are the same pairs that
			// ФлажокТык maps to one phrase; for example, Флажок1 and Флажок2 both give the
			// upper-outer left phrase.
			ПоказатьРасположение(Флажок10,Флажок11,"в верхне-внутреннем квадранте левой МЖ");
			ПоказатьРасположение(Флажок7,Флажок8,"в нижне-внутреннем квадранте левой МЖ");
			ПоказатьРасположение(Флажок4,Флажок5,"в нижне-наружном квадранте левой МЖ");
			ПоказатьРасположение(Флажок1,Флажок2,"в верхне-наружном квадранте левой МЖ");
			ПоказатьРасположение(Флажок101,Флажок102,"в верхне-внутреннем квадранте правой МЖ");
			ПоказатьРасположение(Флажок104,Флажок105,"в нижне-внутреннем квадранте правой МЖ");
			ПоказатьРасположение(Флажок107,Флажок108,"в нижне-наружном квадранте правой МЖ");
			ПоказатьРасположение(Флажок110,Флажок111,"в верхне-наружном квадранте правой МЖ");
			// Border and позадисосковой locations have one box each, so the same box is passed as
			// both arguments.
			ПоказатьРасположение(Флажок12,Флажок12,"на границе верхних квадрантов левой МЖ");
			ПоказатьРасположение(Флажок9,Флажок9,"на границе внутренних квадрантов левой МЖ");
			ПоказатьРасположение(Флажок6,Флажок6,"на границе нижних квадрантов левой МЖ");
			ПоказатьРасположение(Флажок3,Флажок3,"на границе наружных квадрантов левой МЖ");
			ПоказатьРасположение(Флажок112,Флажок112,"на границе верхних квадрантов правой МЖ");
			ПоказатьРасположение(Флажок103,Флажок103,"на границе внутренних квадрантов правой МЖ");
			ПоказатьРасположение(Флажок106,Флажок106,"на границе нижних квадрантов правой МЖ");
			ПоказатьРасположение(Флажок109,Флажок109,"на границе наружных квадрантов правой МЖ");
			ПоказатьРасположение(Флажок13,Флажок13,"в позадисосковой области левой МЖ");
			ПоказатьРасположение(Флажок113,Флажок113,"в позадисосковой области правой МЖ");
			// All three sizes must be non-null and non-zero. Otherwise the volume is not assigned
			// here; editing a size clears it first (РазмерыОчага_Validated).
			if (РазмерыОчага.Value != 0 & РазмерыОчага.Value != null && РазмерыОчага2.Value != 0 & РазмерыОчага2.Value != null && РазмерыОчага3.Value != 0 & РазмерыОчага3.Value != null) {
				// The volume is the product of the three sizes times 0.000523, rounded to one
				// decimal. For example, sizes 10, 20 and 30 give 6000 × 0.000523 = 3.138, which is
				// stored as 3.1.
				ОбъемОчага.ПрисвоитьValue(Math.Round(РазмерыОчага.Value * РазмерыОчага2.Value * РазмерыОчага3.Value * 0.000523,1));
			}
		}

		/// <summary>
		/// Only the box passed in keeps its check state, and every other box is set to Unchecked.
		/// If АФ matches none of the boxes, all of them are cleared and label2 keeps its previous
		/// text.
		/// </summary>
		private void ФлажокТык(ctr_Флажок АФ) {
			// Each line either sets label2 for the matching box or clears that box. Because АФ can
			// equal at most one box, label2 ends up with that box's phrase, and the order of these
			// lines does not change the result.
			if (АФ == Флажок1) label2.Text = "в верхне-наружном квадранте левой МЖ"; else Флажок1.CheckState = CheckState.Unchecked;
			if (АФ == Флажок2) label2.Text = "в верхне-наружном квадранте левой МЖ"; else Флажок2.CheckState = CheckState.Unchecked;
			if (АФ == Флажок3) label2.Text = "на границе наружных квадрантов левой МЖ"; else Флажок3.CheckState = CheckState.Unchecked;
			if (АФ == Флажок4) label2.Text = "в нижне-наружном квадранте левой МЖ"; else Флажок4.CheckState = CheckState.Unchecked;
			if (АФ == Флажок5) label2.Text = "в нижне-наружном квадранте левой МЖ"; else Флажок5.CheckState = CheckState.Unchecked;
			if (АФ == Флажок6) label2.Text = "на границе нижних квадрантов левой МЖ"; else Флажок6.CheckState = CheckState.Unchecked;
			if (АФ == Флажок7) label2.Text = "в нижне-внутреннем квадранте левой МЖ"; else Флажок7.CheckState = CheckState.Unchecked;
			if (АФ == Флажок8) label2.Text = "в нижне-внутреннем квадранте левой МЖ"; else Флажок8.CheckState = CheckState.Unchecked;
			if (АФ == Флажок9) label2.Text = "на границе внутренних квадрантов левой МЖ"; else Флажок9.CheckState = CheckState.Unchecked;
			if (АФ == Флажок10) label2.Text = "в верхне-внутреннем квадранте левой МЖ"; else Флажок10.CheckState = CheckState.Unchecked;
			if (АФ == Флажок11) label2.Text = "в верхне-внутреннем квадранте левой МЖ"; else Флажок11.CheckState = CheckState.Unchecked;
			if (АФ == Флажок12) label2.Text = "на границе верхних квадрантов левой МЖ"; else Флажок12.CheckState = CheckState.Unchecked;
			if (АФ == Флажок13) label2.Text = "в позадисосковой области левой МЖ"; else Флажок13.CheckState = CheckState.Unchecked;
			if (АФ == Флажок101) label2.Text = "в верхне-внутреннем квадранте правой МЖ"; else Флажок101.CheckState = CheckState.Unchecked;
			if (АФ == Флажок102) label2.Text = "в верхне-внутреннем квадранте правой МЖ"; else Флажок102.CheckState = CheckState.Unchecked;
			if (АФ == Флажок103) label2.Text = "на границе внутренних квадрантов правой МЖ"; else Флажок103.CheckState = CheckState.Unchecked;
			if (АФ == Флажок104) label2.Text = "в нижне-внутреннем квадранте правой МЖ"; else Флажок104.CheckState = CheckState.Unchecked;
			if (АФ == Флажок105) label2.Text = "в нижне-внутреннем квадранте правой МЖ"; else Флажок105.CheckState = CheckState.Unchecked;
			if (АФ == Флажок106) label2.Text = "на границе нижних квадрантов правой МЖ"; else Флажок106.CheckState = CheckState.Unchecked;
			if (АФ == Флажок107) label2.Text = "в нижне-наружном квадранте правой МЖ"; else Флажок107.CheckState = CheckState.Unchecked;
			if (АФ == Флажок108) label2.Text = "в нижне-наружном квадранте правой МЖ"; else Флажок108.CheckState = CheckState.Unchecked;
			if (АФ == Флажок109) label2.Text = "на границе наружных квадрантов правой МЖ"; else Флажок109.CheckState = CheckState.Unchecked;
			if (АФ == Флажок110) label2.Text = "в верхне-наружном квадранте правой МЖ"; else Флажок110.CheckState = CheckState.Unchecked;
			if (АФ == Флажок111) label2.Text = "в верхне-наружном квадранте правой МЖ"; else Флажок111.CheckState = CheckState.Unchecked;
			if (АФ == Флажок112) label2.Text = "на границе верхних квадрантов правой МЖ"; else Флажок112.CheckState = CheckState.Unchecked;
			if (АФ == Флажок113) label2.Text = "в позадисосковой области правой МЖ"; else Флажок113.CheckState = CheckState.Unchecked;
			// The recalculation runs after the clearing, so the boxes that БизнесЛогика passes on
			// have at most АФ still checked.
			БизнесЛогика();
		}
		#endregion Methods
	}
}
