using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SimpleOffset
{
    public partial class MainForm : Form
    {
        // Per-slot controls and results. Slot n holds the designer's controls numbered n.
        private NumericUpDown[] playerNumerics;
        private NumericUpDown[] numberNumerics;
        private ComboBox[] operatorComboboxes;
        private TextBox[] offsetTextboxes;
        private TextBox[] resultTextboxes;
        private LinkedList<Elements>[] resultElements;
        private CheckBox[] indentCheckBoxes;
        private CheckBox[] epdCheckBoxes;
        private RadioButton[] decimalRadioButtons;
        private CheckBox[] eudxCheckBoxes;

        // Per-pair tables, indexed by slot / 2: first table, second table, first id of the
        // second table, and the number of ids.
        private int[] ogOffset;
        private int[] bwOffset;
        private int[] bwID;
        private int[] idNum;

        public MainForm()
        {
            InitializeComponent();

            playerNumerics = new NumericUpDown[] { PlayerNumeric0, PlayerNumeric1, PlayerNumeric2, PlayerNumeric3, PlayerNumeric4, PlayerNumeric5, PlayerNumeric6, PlayerNumeric7, PlayerNumeric8, PlayerNumeric9 };
            objectNumerics = new NumericUpDown[] { ObjectNumeric0, ObjectNumeric1, ObjectNumeric2, ObjectNumeric3, ObjectNumeric4, ObjectNumeric5, ObjectNumeric6, ObjectNumeric7, ObjectNumeric8, ObjectNumeric9 };
            numberNumerics = new NumericUpDown[] { NumberNumeric0, NumberNumeric1, NumberNumeric2, NumberNumeric3, NumberNumeric4, NumberNumeric5, NumberNumeric6, NumberNumeric7, NumberNumeric8, NumberNumeric9 };
            objectComboboxes = new ComboBox[] { ObjectCombobox0, ObjectCombobox1, ObjectCombobox2, ObjectCombobox3, ObjectCombobox4, ObjectCombobox5, ObjectCombobox6, ObjectCombobox7, ObjectCombobox8, ObjectCombobox9 };
            operatorComboboxes = new ComboBox[] { OperatorCombobox0, OperatorCombobox1, OperatorCombobox2, OperatorCombobox3, OperatorCombobox4, OperatorCombobox5, OperatorCombobox6, OperatorCombobox7, OperatorCombobox8, OperatorCombobox9 };
            offsetTextboxes = new TextBox[] { OffsetTextbox0, OffsetTextbox1, OffsetTextbox2, OffsetTextbox3, OffsetTextbox4, OffsetTextbox5, OffsetTextbox6, OffsetTextbox7, OffsetTextbox8, OffsetTextbox9 };
            resultTextboxes = new TextBox[] { ResultTextbox0, ResultTextbox1, ResultTextbox2, ResultTextbox3, ResultTextbox4, ResultTextbox5, ResultTextbox6, ResultTextbox7, ResultTextbox8, ResultTextbox9 };
            indentCheckBoxes = new CheckBox[] { IndentCheckbox0, IndentCheckbox1, IndentCheckbox2, IndentCheckbox3, IndentCheckbox4, IndentCheckbox5, IndentCheckbox6, IndentCheckbox7, IndentCheckbox8, IndentCheckbox9 };
            epdCheckBoxes = new CheckBox[] { EpdCheckbox0, EpdCheckbox1, EpdCheckbox2, EpdCheckbox3, EpdCheckbox4, EpdCheckbox5, EpdCheckbox6, EpdCheckbox7, EpdCheckbox8, EpdCheckbox9 };
            decimalRadioButtons = new RadioButton[] { DecimalRadiobutton0, DecimalRadiobutton1, DecimalRadiobutton2, DecimalRadiobutton3, DecimalRadiobutton4, DecimalRadiobutton5, DecimalRadiobutton6, DecimalRadiobutton7, DecimalRadiobutton8, DecimalRadiobutton9 };
            eudxCheckBoxes = new CheckBox[] { EudxCheckbox0, EudxCheckbox1, EudxCheckbox2, EudxCheckbox3, EudxCheckbox4, EudxCheckbox5, EudxCheckbox6, EudxCheckbox7, EudxCheckbox8, EudxCheckbox9 };

            upgradeIndex = 0;
            techIndex = 2;
            upgradeAvailIndex = 4;
            techAvailIndex = 6;
            unitAvailIndex = 8;

            // Pairs in slot order: upgrade level, tech level, upgrade available, tech available,
            // unit available. All units sit in the first table.
            ogOffset = new int[Constants.MaxTab] { Constants.OgUpgradeLevelOffset, Constants.OgTechLevelOffset, Constants.OgUpgradeAvailOffset, Constants.OgTechAvailOffset, Constants.UnitAvailOffset };
            bwOffset = new int[Constants.MaxTab] { Constants.BwUpgradeLevelOffset, Constants.BwTechLevelOffset, Constants.BwUpgradeAvailOffset, Constants.BwTechAvailOffset, Constants.UnitAvailOffset };
            bwID = new int[Constants.MaxTab] { Constants.BwUpgradeID, Constants.BwTechID, Constants.BwUpgradeID, Constants.BwTechID, Constants.UnitNum };
            idNum = new int[Constants.MaxTab] { Constants.UpgradeNum, Constants.TechNum, Constants.UpgradeNum, Constants.TechNum, Constants.UnitNum };
            string[] objectLists = new string[Constants.MaxTab] { "Upgrade.txt", "Tech.txt", "Upgrade.txt", "Tech.txt", "Unit.txt" };

            for (int type = 0; type < Constants.MaxTab; type++)
            {
                int last = ReadTextData(type, objectLists[type]);
                objectNumerics[(type * 2) + 0].Maximum = last;
                objectNumerics[(type * 2) + 1].Maximum = last;
            }

            resultElements = new LinkedList<Elements>[Constants.MaxTab * 2];
            for (int index = 0; index < resultElements.Length; index++)
            {
                resultElements[index] = new LinkedList<Elements>();
                operatorComboboxes[index].SelectedIndex = 0;
                objectComboboxes[index].SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 선택한 항목의 1번 플레이어 주소를 오프셋 상자에 표시
        /// </summary>
        /// <param name="index">인폼번호</param>
        /// <param name="objectNumber">항목 번호</param>
        private void ChangeStartOffset(int index, int objectNumber)
        {
            int arrIdx = index / 2;
            int offset = objectNumber < bwID[arrIdx] ? ogOffset[arrIdx] + objectNumber : bwOffset[arrIdx] + objectNumber - bwID[arrIdx];
            offsetTextboxes[index].Text = string.Format("0x{0:X}", offset);
        }

        /// <summary>
        /// 주소를 EPD 번호로 변환. 0x58A364보다 낮은 주소는 음수 번호가 됨
        /// </summary>
        private uint EPD(uint offset)
        {
            return (uint)(((int)offset - 0x58A364) / 4);
        }

        /// <summary>
        /// 인폼의 연산자 목록에서 선택한 연산자 이름
        /// </summary>
        private string GetOperatorString(int index, int comparison)
        {
            return operatorComboboxes[index].Items[comparison].ToString();
        }

        /// <summary>
        /// 특정 인폼에 대한 연산 결과 산출
        /// </summary>
        /// <param name="index">인폼번호</param>
        private void CalculateResult(int index)
        {
            // Forms come in pairs that share lookup tables. An even index is a condition and an
            // odd index is an action.
            int arrIdx = index / 2;

            // Conditions are limited to 16 lines and actions to 64.
            int[] maxLines = new int[2] { Constants.MaxCondition, Constants.MaxAction };

            // The player control is 1-based, while the table stride is 0-based.
            int player = ((int)playerNumerics[index].Value) - 1;
            int objectNum = (int)objectNumerics[index].Value;
            int comparison = operatorComboboxes[index].SelectedIndex;
            uint number = (byte)numberNumerics[index].Value;

            uint byteOffset;
            // Items below bwID use the first table, with a stride of bwID per player. The rest use
            // the second table, with a stride of idNum - bwID, and their number is rebased by
            // bwID.
            if (objectNum < bwID[arrIdx])
            {
                byteOffset = (uint)(ogOffset[arrIdx] + (bwID[arrIdx] * player) + objectNum);
            }
            else
            {
                byteOffset = (uint)(bwOffset[arrIdx] + ((idNum[arrIdx] - bwID[arrIdx]) * player) + objectNum - bwID[arrIdx]);
            }

            // The item's byte address is split into a 4-byte-aligned offset and a byte lane. For
            // example, 0x1003 gives offN 3, offset 0x1000, mask 0xFF000000, and the value shifted
            // left by 24. The value is a single byte, so the shift stays within 32 bits.
            int offN = (int)byteOffset % 4;
            uint offset = (uint)(byteOffset - offN);
            uint mask = (uint)(255 << (offN * 8));
            number <<= (offN * 8);

            if (resultElements[index].Count < maxLines[index % 2])
            {
                resultElements[index].AddLast(new Elements(offset, comparison, number, mask));

                resultTextboxes[index].Text += GetResultString(index, offset, comparison, number, mask);
            }
            else
            {
                if (index % 2 == 0)
                {
                    MessageBox.Show("조건 최대치에 도달하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("액션 최대치에 도달하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// 특정 인폼에서 초기화된 값에 기반을 두어 대응되는 결과를 문자열 형식으로 반환
        /// </summary>
        /// <param name="index">인폼번호</param>
        /// <param name="offset">오프셋 값</param>
        /// <param name="comparison">비교값(숫자/명칭)</param>
        /// <param name="number">대입값</param>
        /// <param name="mask">마스크 값</param>
        /// <returns></returns>
        private string GetResultString(int index, uint offset, int comparison, uint number, uint mask)
        {
            StringBuilder builder = new StringBuilder();
            string offsetFormat;
            string epd = string.Empty;

            // 들여쓰기 옵션이면 탭 추가
            if (indentCheckBoxes[index].Checked)
            {
                builder.Append("\t");
            }

            // EPD 옵션이면 0x{1:X}의 형태를 {1}의 형태로 변경하고 오프셋 값을 EPD 변환하여 입력
            if (epdCheckBoxes[index].Checked)
            {
                epd = "EPD";
                offsetFormat = "{1}";
                // With EPD the offset is converted and printed in decimal, not as 0x hex.
                offset = EPD(offset);
            }
            else
            {
                offsetFormat = "0x{1:X}";
            }

            // 10진수/16진수 형태에 따라 숫자의 표기법이 달라지도록 구조 저장
            string numFormat = decimalRadioButtons[index].Checked ? "{3}" : "0x{3:X8}";

            // Set 여부에 따라 Memory/SetMemory 함수 구분
            if (index % 2 == 0)
            {
                builder.Append("Memory");
            }
            else
            {
                builder.Append("SetMemory");
            }

            // 함수 명칭
            // EUDX 옵션이면 X 추가
            if (eudxCheckBoxes[index].Checked)
            {
                // The placeholders are spliced in before string.Format. Only the X form prints the
                // mask.
                builder.Append("X{0}(" + offsetFormat + ", {2}, " + numFormat + ", 0x{4:X});\r\n");
            }
            else
            {
                builder.Append("{0}(" + offsetFormat + ", {2}, " + numFormat + ");\r\n");
            }
            // EPD, starting offset, operator, value, mask
            return string.Format(builder.ToString(), epd, offset, GetOperatorString(index, comparison), number, mask);
        }

        /// <summary>
        /// 체인 리스트에 들어있는 입력값을 기반으로 결과값을 다시 쓰는 메서드
        /// </summary>
        /// <param name="index">하부 인폼 인덱스</param>
        private void RewriteResults(int index)
        {
            // 텍스트 상자 문자열 초기화
            resultTextboxes[index].Text = string.Empty;

            // 체인 리스트의 각 노드에 대하여 명령어 텍스트 재형성 시작
            foreach (var element in resultElements[index])
            {
                resultTextboxes[index].Text += GetResultString(index, element.Offset, element.Op, element.Number, element.Mask);
            }
        }

        private bool RemoveResult(int index)
        {
            if (resultElements[index].Count > 0)
            {
                resultElements[index].RemoveLast();
                string textboxText = resultTextboxes[index].Text;
                // Every line ends in "\r\n". Cutting at the last "\r" and then just past the
                // previous "\n" drops only the last line. With a single line, LastIndexOf returns
                // -1 and the text becomes empty.
                textboxText = textboxText.Substring(0, textboxText.LastIndexOf("\r"));
                textboxText = textboxText.Substring(0, textboxText.LastIndexOf("\n") + 1);
                resultTextboxes[index].Text = textboxText;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 결과값을 클립보드에 추가
        /// </summary>
        /// <param name="index"></param>
        private void CopyResult(int index)
        {
            // 에러 확인용 트라이블록
            try
            {
                // Clipboard.SetText throws on empty text or a busy clipboard. In that case the
                // copy is silently skipped.
                Clipboard.SetText(resultTextboxes[index].Text);
            }
            catch
            {
                return;
            }
        }
        
        /// <summary>
        /// 어차피 Mask 바이트는 최대 1바이트의 범위를 넘지 않을 것이므로 Mask를 적절히 조정해서 조건 및 대입 개수를 아낄 수 있으면 아끼는 함수. 최대 1바이트라는 조건 상 오버플로우 가능성이 없으므로 예외 처리 구문은 고려하지 않음
        /// </summary>
        /// <param name="index"></param>
        private void JoinResult(int index)
        {
            for (LinkedListNode<Elements> node = resultElements[index].First; node != null; node = node.Next)
            {
                Elements elements = node.Value;
                LinkedListNode<Elements> next = node;
                
                while ((next = next.Next) != null)
                {
                    Elements nextElements = next.Value;

                    // Entries merge only when they share an offset and operator and their masks
                    // have no common bits. Disjoint masks make OR equal to the sum. For example,
                    // 0x000000FF and 0x0000FF00 become 0x0000FFFF, and their numbers add without
                    // carrying, since each occupies its own byte. A condition merges only for
                    // Exactly: a merged AtLeast or AtMost compares the whole word, not each byte.
                    if (elements.Offset == nextElements.Offset &&
                        elements.Op == nextElements.Op &&
                        (index % 2 == 1 || elements.Op == 0) &&
                        elements.Mask != nextElements.Mask &&
                        (elements.Mask | nextElements.Mask) == (elements.Mask + nextElements.Mask))
                    {
                        uint number = elements.Number + nextElements.Number;
                        uint mask = elements.Mask + nextElements.Mask;

                        LinkedListNode<Elements> newNode = resultElements[index].AddBefore(node, new Elements(elements.Offset, elements.Op, number, mask));
                        resultElements[index].Remove(node);
                        resultElements[index].Remove(next);

                        // The merged node takes the place of the old pair, and scanning continues
                        // after it, so a third lane at the same offset can join too. Nodes before
                        // it were already compared.
                        node = newNode;
                        next = newNode;
                        elements = node.Value;
                    }
                }
            }

            // The list is the source of truth. The text is regenerated from it, so the current
            // format options apply.
            RewriteResults(index);
        }

        /// <summary>
        /// 다른 메서드들만으로는 처리할 수 없는 특수적인 경우를 봉합할 수 있도록, 텍스트 파일을 읽어 들이고 콤보박스에 추가해주는 메서드
        /// </summary>
        /// <param name="type">읽을 목록의 탭 번호(0 -> 업그레이드, 1 -> 테크, 2 -> 업그레이드 사용, 3 -> 테크 사용, 4 -> 유닛 사용)</param>
        /// <param name="fileName">읽을 텍스트 파일의 이름(폴더에 포함하지 않음!!! 주의)</param>
        /// <returns>읽어들인 파일의 마지막 항목의 번호</returns>
        public int ReadTextData(int type, string fileName)
        {
            int idx = 0;
            StringBuilder builder = new StringBuilder();

            using (Stream stream = this.GetType().Assembly.GetManifestResourceStream("SimpleOffset." + fileName))
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    try
                    {
                        builder.Clear();
                        builder.AppendFormat("[{0}] ", idx);
                        builder.Append(line);

                        // Each line goes to both forms of the pair, prefixed "[n] " with its
                        // 0-based position.
                        objectComboboxes[(type * 2) + 0].Items.Add(builder.ToString());
                        objectComboboxes[(type * 2) + 1].Items.Add(builder.ToString());
                        idx++;
                    }
                    catch
                    {
                        return 0;
                    }
                }
            }

            // This is the last item number, and it is -1 for an empty resource. It is 0 if adding
            // an item throws.
            return idx - 1;
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
