/*
 * Keeps the form's optional controls in step with the choice made in its coded lists. Each
 * IndexChanged handler asks a list for its code through КодСоответствует and sets Visible on that
 * list's МЕМО free-text box and on any dependent detail list. Codes 0 and 12660255 show the
 * free-text box, and the other listed codes hide it or open the next level. When a parent handler
 * makes a child list visible, it first resets the child's МЕМО box and then calls the child's
 * handler directly, so that box follows whatever code the child already holds. Load sets a label
 * from Nsort, and Dispose releases the components container.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_СуставыКолени : SH__Базовый
    {
 
        /// <summary>
        /// This is the rule every one-level handler here follows: codes 12660001 to 12660004 hide
        /// the free-text box, and 0 or 12660255 show it. Any other code matches neither branch, so
        /// visibility stays as it was. The conditions use the non-short-circuit |, so every
        /// КодСоответствует call runs even after an earlier one has matched.
        /// </summary>
        private void жидкость_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (жидкость.КодСоответствует(12660001) | жидкость.КодСоответствует(12660002) | жидкость.КодСоответствует(12660003) | жидкость.КодСоответствует(12660004))
                жидкостьМЕМО.Visible = false;
            if ( жидкость.КодСоответствует(0) | жидкость.КодСоответствует(12660255))
                жидкостьМЕМО.Visible = true;
        }
        /// <summary>
        /// This is a three-way switch on disjoint code sets, so at most one branch runs per change.
        /// 12660001 hides all three dependents. 12660002 to 12660004 open the echogenicity list. 0
        /// or 12660255 show only this list's free-text box.
        /// </summary>
        private void Эхоструктура_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (Эхоструктура.КодСоответствует(12660001))
            {
                ЭхоструктураМЕМО.Visible = false;
                ЭхоструктураЭхогенность.Visible = false;
                ЭхоструктураЭхогенностьМЕМО.Visible = false;
            }
            if (Эхоструктура.КодСоответствует(12660002) | Эхоструктура.КодСоответствует(12660003) | Эхоструктура.КодСоответствует(12660004))
            {
                ЭхоструктураМЕМО.Visible = false;
                ЭхоструктураЭхогенность.Visible = true;
                // The child's free-text box is hidden first, and the call below may then show it
                // again. The final state therefore comes from the child's current code, not from
                // what was shown before.
                ЭхоструктураЭхогенностьМЕМО.Visible = false;
                // The child list keeps its earlier selection while hidden. Running its handler now
                // re-derives the child's free-text box from that code. For example, if the child
                // already holds 12660255, its box reappears as soon as the parent selects
                // 12660003.
                ЭхоструктураЭхогенность_IndexChanged(ЭхоструктураЭхогенность, new EventArgs());
            }
            if (Эхоструктура.КодСоответствует(0) | Эхоструктура.КодСоответствует(12660255))
            {
                ЭхоструктураМЕМО.Visible = true;
                ЭхоструктураЭхогенность.Visible = false;
                ЭхоструктураЭхогенностьМЕМО.Visible = false;
            }
        }

        /// <summary>
        /// This is the leaf of the Эхоструктура chain. It runs on its own event and also from
        /// Эхоструктура_IndexChanged, and it only ever touches ЭхоструктураЭхогенностьМЕМО.
        /// </summary>
        private void ЭхоструктураЭхогенность_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ЭхоструктураЭхогенность.КодСоответствует(12660001) | ЭхоструктураЭхогенность.КодСоответствует(12660002) | ЭхоструктураЭхогенность.КодСоответствует(12660003) | ЭхоструктураЭхогенность.КодСоответствует(12660004))
                ЭхоструктураЭхогенностьМЕМО.Visible = false;
            if (ЭхоструктураЭхогенность.КодСоответствует(0) | ЭхоструктураЭхогенность.КодСоответствует(12660255))
                ЭхоструктураЭхогенностьМЕМО.Visible = true;
        }
        /// <summary>
        /// This follows the same three-way pattern. The middle group shows СиновиальнаяОболочкаММ,
        /// label18 and СиновиальнаяОболочкаВОРСИНЫ together. No child handler is called, so none of
        /// these controls is adjusted from its own value here.
        /// </summary>
        private void СиновиальнаяОболочка_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (СиновиальнаяОболочка.КодСоответствует(12660001))
            {
                СиновиальнаяОболочкаМЕМО.Visible = false;
                СиновиальнаяОболочкаММ.Visible = false;
                // label18 is switched in step with СиновиальнаяОболочкаММ in every branch, so the
                // two are always shown or hidden together.
                label18.Visible = false;
                СиновиальнаяОболочкаВОРСИНЫ.Visible = false;
            }
            if (СиновиальнаяОболочка.КодСоответствует(12660002) | СиновиальнаяОболочка.КодСоответствует(12660003) | СиновиальнаяОболочка.КодСоответствует(12660004))
            {
                СиновиальнаяОболочкаМЕМО.Visible = false;
                СиновиальнаяОболочкаММ.Visible = true;
                label18.Visible = true;
                СиновиальнаяОболочкаВОРСИНЫ.Visible = true;
            }
            if (СиновиальнаяОболочка.КодСоответствует(0) | СиновиальнаяОболочка.КодСоответствует(12660255))
            {
                СиновиальнаяОболочкаМЕМО.Visible = true;
                СиновиальнаяОболочкаММ.Visible = false;
                label18.Visible = false;
                СиновиальнаяОболочкаВОРСИНЫ.Visible = false;
            }
        }
        /// <summary>
        /// Here the split point is different: 12660001 and 12660002 hide the location list, while
        /// 12660003, 12660004 and 12660005 open it. Selecting 12660004, for instance, shows
        /// КраевыеОстеофитыГде, and its handler then decides the location's free-text box.
        /// </summary>
        private void КраевыеОстеофиты_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (КраевыеОстеофиты.КодСоответствует(12660001) | КраевыеОстеофиты.КодСоответствует(12660002))
            {
                КраевыеОстеофитыМЕМО.Visible = false;
                КраевыеОстеофитыГде.Visible = false;
                КраевыеОстеофитыГдеМЕМО.Visible = false;
            }
            if (КраевыеОстеофиты.КодСоответствует(12660003) | КраевыеОстеофиты.КодСоответствует(12660004) | КраевыеОстеофиты.КодСоответствует(12660005))
            {
                КраевыеОстеофитыМЕМО.Visible = false;
                КраевыеОстеофитыГде.Visible = true;
                КраевыеОстеофитыГдеМЕМО.Visible = false;
                // The child's handler is called after its box is reset, so a location already set
                // to 0 or 12660255 shows its free-text box again.
                КраевыеОстеофитыГде_IndexChanged(КраевыеОстеофитыГде, new EventArgs());
            }
            if (КраевыеОстеофиты.КодСоответствует(0) | КраевыеОстеофиты.КодСоответствует(12660255))
            {
                КраевыеОстеофитыМЕМО.Visible = true;
                КраевыеОстеофитыГде.Visible = false;
                КраевыеОстеофитыГдеМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the osteophyte location list. Codes 12660001 to 12660004 hide its
        /// free-text box, and 0 or 12660255 show it.
        /// </summary>
        private void КраевыеОстеофитыГде_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (КраевыеОстеофитыГде.КодСоответствует(12660001) | КраевыеОстеофитыГде.КодСоответствует(12660002) | КраевыеОстеофитыГде.КодСоответствует(12660003) | КраевыеОстеофитыГде.КодСоответствует(12660004))
                КраевыеОстеофитыГдеМЕМО.Visible = false;
            if ( КраевыеОстеофитыГде.КодСоответствует(0) | КраевыеОстеофитыГде.КодСоответствует(12660255))
                КраевыеОстеофитыГдеМЕМО.Visible = true;
        }
        
        /// <summary>
        /// This uses the same split as the osteophyte handler: 12660001 and 12660002 close the
        /// location level, and 12660003 to 12660005 open it.
        /// </summary>
        private void СуставнаяЩель_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (СуставнаяЩель.КодСоответствует(12660001) | СуставнаяЩель.КодСоответствует(12660002))
            {
                СуставнаяЩельМЕМО.Visible = false;
                СуставнаяЩельГде.Visible = false;
                СуставнаяЩельГдеМЕМО.Visible = false;
            }

            if (СуставнаяЩель.КодСоответствует(12660003) | СуставнаяЩель.КодСоответствует(12660004) | СуставнаяЩель.КодСоответствует(12660005))
            {
                СуставнаяЩельМЕМО.Visible = false;
                СуставнаяЩельГде.Visible = true;
                СуставнаяЩельГдеМЕМО.Visible = false;
                СуставнаяЩельГде_IndexChanged(СуставнаяЩельГде, new EventArgs());
            }
            if (СуставнаяЩель.КодСоответствует(0) | СуставнаяЩель.КодСоответствует(12660255))
            {
                СуставнаяЩельМЕМО.Visible = true;
                СуставнаяЩельГде.Visible = false;
                СуставнаяЩельГдеМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the СуставнаяЩель location list, driven by its own event and by the
        /// parent handler above.
        /// </summary>
        private void СуставнаяЩельГде_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (СуставнаяЩельГде.КодСоответствует(12660001) | СуставнаяЩельГде.КодСоответствует(12660002) | СуставнаяЩельГде.КодСоответствует(12660003) | СуставнаяЩельГде.КодСоответствует(12660004))
                СуставнаяЩельГдеМЕМО.Visible = false;
            if (СуставнаяЩельГде.КодСоответствует(0) | СуставнаяЩельГде.КодСоответствует(12660255))
                СуставнаяЩельГдеМЕМО.Visible = true;
        }

        /// <summary>
        /// This is a one-level list with no dependents, so only its free-text box is toggled.
        /// </summary>
        private void эпифизы_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (эпифизы.КодСоответствует(12660001) | эпифизы.КодСоответствует(12660002) | эпифизы.КодСоответствует(12660003) | эпифизы.КодСоответствует(12660004))
                эпифизыМЕМО.Visible = false;
            if (эпифизы.КодСоответствует(0) | эпифизы.КодСоответствует(12660255))
                эпифизыМЕМО.Visible = true;
        }

        /// <summary>
        /// Codes 12660001 to 12660003 keep the prolapse list closed, and only 12660004 or 12660005
        /// open it. 0 or 12660255 switch to free-text entry.
        /// </summary>
        private void МедиальныйМениск_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (МедиальныйМениск.КодСоответствует(12660001) | МедиальныйМениск.КодСоответствует(12660002) | МедиальныйМениск.КодСоответствует(12660003))
            {
                МедиальныйМенискМЕМО.Visible = false;
                МедиальныйМенискПролабирует.Visible = false;
                МедиальныйМенискПролабируетМЕМО.Visible = false;
            }
            if (МедиальныйМениск.КодСоответствует(12660004) | МедиальныйМениск.КодСоответствует(12660005))
            {
                МедиальныйМенискМЕМО.Visible = false;
                МедиальныйМенискПролабирует.Visible = true;
                МедиальныйМенискПролабируетМЕМО.Visible = false;
                // This re-applies the prolapse list's own rule so its free-text box follows the
                // code it already holds.
                МедиальныйМенискПролабирует_IndexChanged(МедиальныйМенискПролабирует, new EventArgs());
            }
            if (МедиальныйМениск.КодСоответствует(0) | МедиальныйМениск.КодСоответствует(12660255))
            {
                МедиальныйМенискМЕМО.Visible = true;
                МедиальныйМенискПролабирует.Visible = false;
                МедиальныйМенискПролабируетМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the medial prolapse list. A code outside 0, 12660255 and 12660001
        /// to 12660004 leaves the box unchanged.
        /// </summary>
        private void МедиальныйМенискПролабирует_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (МедиальныйМенискПролабирует.КодСоответствует(12660001) | МедиальныйМенискПролабирует.КодСоответствует(12660002) | МедиальныйМенискПролабирует.КодСоответствует(12660003) | МедиальныйМенискПролабирует.КодСоответствует(12660004))
                МедиальныйМенискПролабируетМЕМО.Visible = false;
            if (МедиальныйМенискПролабирует.КодСоответствует(0) | МедиальныйМенискПролабирует.КодСоответствует(12660255))
                МедиальныйМенискПролабируетМЕМО.Visible = true;
        }

        /// <summary>
        /// This mirrors the medial handler: 12660004 or 12660005 open the prolapse list, and
        /// 12660001 to 12660003 close it.
        /// </summary>
        private void ЛатеральныйМениск_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ЛатеральныйМениск.КодСоответствует(12660001) | ЛатеральныйМениск.КодСоответствует(12660002) | ЛатеральныйМениск.КодСоответствует(12660003))
            {
                ЛатеральныйМенискМЕМО.Visible = false;
                ЛатеральныйМенискПролабирует.Visible = false;
                ЛатеральныйМенискПролабируетМЕМО.Visible = false;
            }
            if (ЛатеральныйМениск.КодСоответствует(12660004) | ЛатеральныйМениск.КодСоответствует(12660005))
            {
                ЛатеральныйМенискМЕМО.Visible = false;
                ЛатеральныйМенискПролабирует.Visible = true;
                ЛатеральныйМенискПролабируетМЕМО.Visible = false;
                // The child handler is called so the lateral prolapse free-text box matches that
                // list's current code.
                ЛатеральныйМенискПролабирует_IndexChanged(ЛатеральныйМенискПролабирует, new EventArgs());
            }
            if (ЛатеральныйМениск.КодСоответствует(0) | ЛатеральныйМениск.КодСоответствует(12660255))
            {
                ЛатеральныйМенискМЕМО.Visible = true;
                ЛатеральныйМенискПролабирует.Visible = false;
                ЛатеральныйМенискПролабируетМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the lateral prolapse list. It uses the same code sets as the other
        /// leaf handlers.
        /// </summary>
        private void ЛатеральныйМенискПролабирует_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ЛатеральныйМенискПролабирует.КодСоответствует(12660001) | ЛатеральныйМенискПролабирует.КодСоответствует(12660002) | ЛатеральныйМенискПролабирует.КодСоответствует(12660003) | ЛатеральныйМенискПролабирует.КодСоответствует(12660004))
                ЛатеральныйМенискПролабируетМЕМО.Visible = false;
            if (ЛатеральныйМенискПролабирует.КодСоответствует(0) | ЛатеральныйМенискПролабирует.КодСоответствует(12660255))
                ЛатеральныйМенискПролабируетМЕМО.Visible = true;
        }

        /// <summary>
        /// 12660001 and 12660002 hide every dependent. 12660003 to 12660005 show the МЕМО-less pair
        /// МедиальнаяСвязкаММ and label1 together with the location list. 0 or 12660255 show only
        /// the free-text box.
        /// </summary>
        private void МедиальнаяСвязка_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (МедиальнаяСвязка.КодСоответствует(12660001) | МедиальнаяСвязка.КодСоответствует(12660002))
            {
                МедиальнаяСвязкаМЕМО.Visible = false;
                МедиальнаяСвязкаММ.Visible = false;
                label1.Visible = false;
                МедиальнаяСвязкаГде.Visible = false;
                МедиальнаяСвязкаГдеМЕМО.Visible = false;
            }
            if (МедиальнаяСвязка.КодСоответствует(12660004) | МедиальнаяСвязка.КодСоответствует(12660005) | МедиальнаяСвязка.КодСоответствует(12660003))
            {
                МедиальнаяСвязкаМЕМО.Visible = false;
                МедиальнаяСвязкаММ.Visible = true;
                label1.Visible = true;
                МедиальнаяСвязкаГде.Visible = true;
                МедиальнаяСвязкаГдеМЕМО.Visible = false;
                // The sender passed is МедиальнаяСвязка rather than the location list. The called
                // handler reads МедиальнаяСвязкаГде directly and ignores sender, so the result is
                // the same either way.
                МедиальнаяСвязкаГде_IndexChanged(МедиальнаяСвязка, new EventArgs());
            }
            if (МедиальнаяСвязка.КодСоответствует(0) | МедиальнаяСвязка.КодСоответствует(12660255))
            {
                МедиальнаяСвязкаМЕМО.Visible = true;
                МедиальнаяСвязкаММ.Visible = false;
                label1.Visible = false;
                МедиальнаяСвязкаГде.Visible = false;
                МедиальнаяСвязкаГдеМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the medial ligament location list. It only sets
        /// МедиальнаяСвязкаГдеМЕМО.
        /// </summary>
        private void МедиальнаяСвязкаГде_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (МедиальнаяСвязкаГде.КодСоответствует(12660001) | МедиальнаяСвязкаГде.КодСоответствует(12660002) | МедиальнаяСвязкаГде.КодСоответствует(12660003) | МедиальнаяСвязкаГде.КодСоответствует(12660004))
                МедиальнаяСвязкаГдеМЕМО.Visible = false;
            if (МедиальнаяСвязкаГде.КодСоответствует(0) | МедиальнаяСвязкаГде.КодСоответствует(12660255))
                МедиальнаяСвязкаГдеМЕМО.Visible = true;
        }

        /// <summary>
        /// This matches the medial ligament handler, with label8 switched in step with
        /// ЛатеральнаяСвязкаММ in every branch.
        /// </summary>
        private void ЛатеральнаяСвязка_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ЛатеральнаяСвязка.КодСоответствует(12660001) | ЛатеральнаяСвязка.КодСоответствует(12660002))
            {
                ЛатеральнаяСвязкаМЕМО.Visible = false;
                ЛатеральнаяСвязкаММ.Visible = false;
                label8.Visible = false;
                ЛатеральнаяСвязкаГде.Visible = false;
                ЛатеральнаяСвязкаГдеМЕМО.Visible = false;
            }
            if (ЛатеральнаяСвязка.КодСоответствует(12660004) | ЛатеральнаяСвязка.КодСоответствует(12660005) | ЛатеральнаяСвязка.КодСоответствует(12660003))
            {
                ЛатеральнаяСвязкаМЕМО.Visible = false;
                ЛатеральнаяСвязкаММ.Visible = true;
                label8.Visible = true;
                ЛатеральнаяСвязкаГде.Visible = true;
                ЛатеральнаяСвязкаГдеМЕМО.Visible = false;
                // As with the medial ligament, the called handler reads ЛатеральнаяСвязкаГде
                // itself and does not use the sender argument.
                ЛатеральнаяСвязкаГде_IndexChanged(ЛатеральнаяСвязка, new EventArgs());
            }
            if (ЛатеральнаяСвязка.КодСоответствует(0) | ЛатеральнаяСвязка.КодСоответствует(12660255))
            {
                ЛатеральнаяСвязкаМЕМО.Visible = true;
                ЛатеральнаяСвязкаММ.Visible = false;
                label8.Visible = false;
                ЛатеральнаяСвязкаГде.Visible = false;
                ЛатеральнаяСвязкаГдеМЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for the lateral ligament location list. Only its free-text box is
        /// affected.
        /// </summary>
        private void ЛатеральнаяСвязкаГде_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ЛатеральнаяСвязкаГде.КодСоответствует(12660001) | ЛатеральнаяСвязкаГде.КодСоответствует(12660002) | ЛатеральнаяСвязкаГде.КодСоответствует(12660003) | ЛатеральнаяСвязкаГде.КодСоответствует(12660004))
                ЛатеральнаяСвязкаГдеМЕМО.Visible = false;
            if (ЛатеральнаяСвязкаГде.КодСоответствует(0) | ЛатеральнаяСвязкаГде.КодСоответствует(12660255))
                ЛатеральнаяСвязкаГдеМЕМО.Visible = true;
        }

        /// <summary>
        /// 12660003 to 12660005 open the ГиалиновыйХрящММ list, whose own handler then controls
        /// ГиалиновыйХрящМММЕМО. 12660001 and 12660002 hide both. 0 or 12660255 show only the top
        /// free-text box.
        /// </summary>
        private void ГиалиновыйХрящ_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ГиалиновыйХрящ.КодСоответствует(12660001) | ГиалиновыйХрящ.КодСоответствует(12660002))
            {
                ГиалиновыйХрящМЕМО.Visible = false;
                ГиалиновыйХрящММ.Visible = false;
                ГиалиновыйХрящМММЕМО.Visible = false;
            }
            if (ГиалиновыйХрящ.КодСоответствует(12660004) | ГиалиновыйХрящ.КодСоответствует(12660005) | ГиалиновыйХрящ.КодСоответствует(12660003))
            {
                ГиалиновыйХрящМЕМО.Visible = false;
                ГиалиновыйХрящММ.Visible = true;
                ГиалиновыйХрящМММЕМО.Visible = false;
                ГиалиновыйХрящММ_IndexChanged(ГиалиновыйХрящ, new EventArgs());
            }
            if (ГиалиновыйХрящ.КодСоответствует(0) | ГиалиновыйХрящ.КодСоответствует(12660255))
            {
                ГиалиновыйХрящМЕМО.Visible = true;
                ГиалиновыйХрящММ.Visible = false;
                ГиалиновыйХрящМММЕМО.Visible = false;
            }
        }
        /// <summary>
        /// This is the leaf for ГиалиновыйХрящММ, following the same code sets as the other leaf
        /// handlers.
        /// </summary>
        private void ГиалиновыйХрящММ_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (ГиалиновыйХрящММ.КодСоответствует(12660001) | ГиалиновыйХрящММ.КодСоответствует(12660002) | ГиалиновыйХрящММ.КодСоответствует(12660003) | ГиалиновыйХрящММ.КодСоответствует(12660004))
                ГиалиновыйХрящМММЕМО.Visible = false;
            if (ГиалиновыйХрящММ.КодСоответствует(0) | ГиалиновыйХрящММ.КодСоответствует(12660255))
                ГиалиновыйХрящМММЕМО.Visible = true;
        }


        /// <summary>
        /// This is a single-level list whose only dependent is its free-text box.
        /// </summary>
        private void связкаНадколенника_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (связкаНадколенника.КодСоответствует(12660001) | связкаНадколенника.КодСоответствует(12660002) | связкаНадколенника.КодСоответствует(12660003) | связкаНадколенника.КодСоответствует(12660004))
                связкаНадколенникаМЕМО.Visible = false;
            if (связкаНадколенника.КодСоответствует(0) | связкаНадколенника.КодСоответствует(12660255))
                связкаНадколенникаМЕМО.Visible = true;
        }

        /// <summary>
        /// This is also a single-level list; codes outside the two tested sets leave the box as it
        /// is.
        /// </summary>
        private void большеберцоваяКость_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (большеберцоваяКость.КодСоответствует(12660001) | большеберцоваяКость.КодСоответствует(12660002) | большеберцоваяКость.КодСоответствует(12660003) | большеберцоваяКость.КодСоответствует(12660004))
                большеберцоваяКостьМЕМО.Visible = false;
            if (большеберцоваяКость.КодСоответствует(0) | большеберцоваяКость.КодСоответствует(12660255))
                большеберцоваяКостьМЕМО.Visible = true;
        }

        /// <summary>
        /// This is the top of a three-level chain: КистаБейкера opens КистаБейкераЭхоструктура,
        /// which opens КистаБейкераЭхогенность, which controls its free-text box and
        /// КистаБейкераЭхогенностьММ. 12660001 hides all five dependents, and 0 or 12660255 show
        /// only the top free-text box.
        /// </summary>
        private void КистаБейкера_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (КистаБейкера.КодСоответствует(12660001))
            {
                КистаБейкераМЕМО.Visible = false;
                        КистаБейкераЭхоструктура.Visible = false;
                        КистаБейкераЭхоструктураМЕМО.Visible = false;
                        КистаБейкераЭхогенность.Visible = false;
                        КистаБейкераЭхогенностьМЕМО.Visible = false;
                    КистаБейкераЭхогенностьММ.Visible = false;
            }
            if (КистаБейкера.КодСоответствует(12660002) | КистаБейкера.КодСоответствует(12660004) | КистаБейкера.КодСоответствует(12660003))
            {
                        КистаБейкераМЕМО.Visible = false;
                        КистаБейкераЭхоструктура.Visible = true;
                        КистаБейкераЭхоструктураМЕМО.Visible = false;
                        КистаБейкераЭхогенность.Visible = false;
                        КистаБейкераЭхогенностьМЕМО.Visible = false;
                        КистаБейкераЭхогенностьММ.Visible = false;
                        // This call can itself call КистаБейкераЭхогенность_IndexChanged. One
                        // change here can therefore set visibility three levels down, and the
                        // final state follows the codes already held by the lower lists.
                        КистаБейкераЭхоструктура_IndexChanged(КистаБейкераЭхоструктура, new EventArgs());
            }
            if (КистаБейкера.КодСоответствует(0) | КистаБейкера.КодСоответствует(12660255))
            {
                КистаБейкераМЕМО.Visible = true;
                        КистаБейкераЭхоструктура.Visible = false;
                        КистаБейкераЭхоструктураМЕМО.Visible = false;
                        КистаБейкераЭхогенность.Visible = false;
                        КистаБейкераЭхогенностьМЕМО.Visible = false;
                    КистаБейкераЭхогенностьММ.Visible = false;
            }
       }

        /// <summary>
        /// Only 12660002 opens the echogenicity level. Codes 12660003 and 12660004 hide the deeper
        /// controls, as 12660001 does.
        /// </summary>
        private void КистаБейкераЭхоструктура_IndexChanged(object sender, EventArgs eventArgs)
        {
            // This branch also hides the structure's free-text box and every control below it. It
            // is what a later change of this list relies on, since the top-level handler only
            // clears them when it opens the list.
            if (КистаБейкераЭхоструктура.КодСоответствует(12660001) | КистаБейкераЭхоструктура.КодСоответствует(12660003) | КистаБейкераЭхоструктура.КодСоответствует(12660004))
            { 
               КистаБейкераЭхоструктураМЕМО.Visible = false;
                    КистаБейкераЭхогенность.Visible = false;
                    КистаБейкераЭхогенностьМЕМО.Visible = false;
                КистаБейкераЭхогенностьММ.Visible = false;
            }
            if (КистаБейкераЭхоструктура.КодСоответствует(12660002))
            {
               КистаБейкераЭхоструктураМЕМО.Visible = false;
                    КистаБейкераЭхогенность.Visible = true;
                    КистаБейкераЭхогенностьМЕМО.Visible = false;
                КистаБейкераЭхогенностьММ.Visible = false;
                // The sender passed is the structure list, but the called handler reads
                // КистаБейкераЭхогенность directly and ignores sender.
                КистаБейкераЭхогенность_IndexChanged(КистаБейкераЭхоструктура, new EventArgs());
            }
            // With 0 or 12660255 only the structure's own free-text box appears, and the
            // echogenicity level stays closed.
            if (КистаБейкераЭхоструктура.КодСоответствует(0) | КистаБейкераЭхоструктура.КодСоответствует(12660255))
            {
                КистаБейкераЭхоструктураМЕМО.Visible = true;
                    КистаБейкераЭхогенность.Visible = false;
                    КистаБейкераЭхогенностьМЕМО.Visible = false;
                КистаБейкераЭхогенностьММ.Visible = false;
            }
       }
        /// <summary>
        /// Unlike the other leaf handlers, both branches here show КистаБейкераЭхогенностьММ, and
        /// only the free-text box differs. ММ therefore stays visible for any listed code until a
        /// parent handler hides it.
        /// </summary>
        private void КистаБейкераЭхогенность_IndexChanged(object sender, EventArgs eventArgs)
        {
            if (КистаБейкераЭхогенность.КодСоответствует(12660001) | КистаБейкераЭхогенность.КодСоответствует(12660002) | КистаБейкераЭхогенность.КодСоответствует(12660003) | КистаБейкераЭхогенность.КодСоответствует(12660004))
            {
                КистаБейкераЭхогенностьМЕМО.Visible = false;
                КистаБейкераЭхогенностьММ.Visible = true;
            }
            if (КистаБейкераЭхогенность.КодСоответствует(0) | КистаБейкераЭхогенность.КодСоответствует(12660255))
            {
                КистаБейкераЭхогенностьМЕМО.Visible = true;
                КистаБейкераЭхогенностьММ.Visible = true;
            }
       }

        /// <summary>
        /// Nsort equal to 1 or 2 picks one of two fixed captions for ctr_RichLabel1. Any other
        /// value leaves the label's text as it already was.
        /// </summary>
        private void SH_СуставыКолени_Load(object sender, EventArgs e)
        {
            if (Nsort == 1)
                ctr_RichLabel1.Text = "Правый";
            else if (Nsort == 2)
                ctr_RichLabel1.Text = "Левый";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path. base.Dispose runs in both cases
            // so the base form can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
