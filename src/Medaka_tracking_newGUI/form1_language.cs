/*
 * Switches the form between Japanese and English by swapping control texts through a two-column
 * table, where column 0 is Japanese and column 1 is English. Each menu handler ticks its own item,
 * clears the other and asks translate to walk the control tree from the form. Any text that
 * exactly equals a cell of the source column is replaced by the cell beside it. Texts not in the
 * table, such as those set at run time, stay as they are. The form's own caption is never looked
 * at, because the walk starts with its children.
 */
using System;
using System.Windows.Forms;


namespace Medaka_tracking_newGUI
{
    public partial class Form1 : Form
    {
        //フォームの日本語表示と英語表示
        private static readonly string[,] form_texts =
        {
            { "Region of Interestの設定", "Region of Interest" },
            { "全消去", "Clear all" },
            { "ROI追加", "Add ROI" },
            { "解析結果保存", "Save result" },
            { "頭部・角度が範囲内： \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000フレーム", "Head, angle in range:                          frames" },
            { "頭部がROI内：\u3000\u3000 \u3000\u3000\u3000\u3000\u3000\u3000フレーム", "Head in ROI:                                   frames" },
            { "解析対象\u3000\u3000\u3000\u3000\u3000\u3000\u3000  \u3000\u3000フレーム中：", "Analysed                                     frames:" },
            { "解析結果：", "Result:" },
            { "頭部ROI内・角度範囲内", "Head in ROI, angle in range" },
            { "ROI外", "Outside ROI" },
            { "頭部ROI内", "Head in ROI" },
            { "解析実行", "Execute" },
            { "角度範囲: ±", "Angle range: ±" },
            { "対象辺の指定", "Target side" },
            { "下", "Bottom" },
            { "左", "Left" },
            { "右", "Right" },
            { "上", "Top" },
            { "対象ROI:", "Target ROI:" },
            { "再生速度", "Speed" },
            { "動画表示", "Show video" },
            { "水槽領域表示", "Show aquarium" },
            { "ROI表示", "Show ROI" },
            { "マーカー表示", "Show markers" },
            { "ROIの解析", "Analysis of ROI" },
            { "クリップボードへ", "To clipboard" },
            { "ROI解析", "ROI analysis" },
            { "水槽領域実寸", "Aquarium real size" },
            { "結果保存", "Save results" },
            { "解析情報の保存", "Save parameters" },
            { "基準点 (座標）", "Reference point (coordinates)" },
            { "水槽領域 (実寸）", "Aquarium (real size)" },
            { "骨格点数", "Number of joints" },
            { "魚領域サイズ", "Fish size" },
            { "ROIの数・実寸", "ROI number and size" },
            { "水槽領域 (座標）", "Aquarium (coordinates)" },
            { "動画ファイル名", "Video file name" },
            { "実験日", "Experiment date" },
            { "保存", "Save" },
            { "動画保存", "Save video" },
            { "書出し対象をチェック", "Check what to write" },
            { "撮影動画（オリジナル）", "Original video" },
            { "水槽領域矩形", "Aquarium box" },
            { "頭部", "Head" },
            { "骨格", "Joints" },
            { "尾部", "Tail" },
            { "動画の書出し", "Write video" },
            { "結果ファイル保存", "Save result file" },
            { "ファイル保存形式", "File format" },
            { "トラッキング", "Tracking" },
            { "基準点の設定", "Reference point" },
            { "表示フレームについて再計算", "Recalculate the shown frame" },
            { "基準点の選択", "Select reference point" },
            { "実行", "Run" },
            { "誤検出修正用", "Error correction" },
            { "異常値検出:", "Detect outliers:" },
            { "魚のサイズ設定", "Fish size setting" },
            { "確認", "Check" },
            { "完了", "Set" },
            { "設定開始", "Start" },
            { "水槽の設定", "Aquarium" },
            { "実寸：", "Size:" },
            { "水槽領域の選択", "Select aquarium" },
            { "骨格点の再計算", "Recalculate joints" },
            { "全フレームについて再計算", "Recalculate all frames" },
            { "指定した閾値で2値化", "Binarize at the threshold" },
            { "骨格点の数", "Joint count" },
            { "トラッキング実行", "Execute tracking" },
            { "キャンセル", "Cancel" },
            { "尾部のスムージング", "Tail smoothing" },
            { "パラメータ2:", "Parameter 2:" },
            { "パラメータ1:", "Parameter 1:" },
            { "スムージング実行", "Execute smoothing" },
            { "読込", "Load" },
            { "設定ファイルの読込", "Load settings file" },
            { "なし", "None" },
            { "ファイルより以下の設定項目の読込完了（トラッキングタブにて変更可能）：\r\n", "Loaded these settings from the file (changeable on the Tracking tab):\r\n" },
            { "背景画像の作成/読込", "Background image" },
            { "ファイル名:", "File name:" },
            { "背景画像作成", "Create background" },
            { "表示", "Show" },
            { "作成！", "Create!" },
            { "ビデオ読込(MP4)", "Load video (MP4)" },
            { "読込(MP4)", "Load (MP4)" },
            { "基準点表示", "Show reference point" },
        };

        /// <summary>
        /// Translates Japanese (column 0) to English (column 1). Running it while the form is
        /// already in English finds no Japanese texts and changes nothing.
        /// </summary>
        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            englishToolStripMenuItem.Checked = true;
            JapaneseToolStripMenuItem.Checked = false;
            translate(this, 0, 1);
        }

        /// <summary>
        /// Translates English (column 1) back to Japanese (column 0).
        /// </summary>
        private void JapaneseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            englishToolStripMenuItem.Checked = false;
            JapaneseToolStripMenuItem.Checked = true;
            translate(this, 1, 0);
        }

        /// <summary>
        /// Gives every control under parent whose text is one of form_texts' column from the text of
        /// column to; a text that the program has set (a file name) stays.
        /// </summary>
        private void translate(Control parent, int from, int to)
        {
            // Only Controls collections are followed, so menu and tool strip items, which are not
            // controls, keep their text.
            foreach (Control control in parent.Controls)
            {
                // The match is on the whole text. Rows with full-width spaces must keep exactly
                // the spacing the label has, and a text edited or built elsewhere is never found.
                for (int i = 0; i < form_texts.GetLength(0); i++)
                {
                    if (control.Text == form_texts[i, from])
                    {
                        control.Text = form_texts[i, to];
                        // Stopping at the first match means that, where two rows share the same
                        // source text, the earlier row decides. A freshly set text is never
                        // matched again against later rows.
                        break;
                    }
                }
                // Children are walked whether or not the control itself matched, so buttons inside
                // group boxes, panels and tab pages are reached at any depth.
                translate(control, from, to);
            }
        }
    }
}
