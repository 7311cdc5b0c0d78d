/*
 * Helpers that drive the main form as a user would. A card file is chosen through the
 * FELICA_READER environment variable, a form is shown, and its private read handler is invoked.
 * Fields and handlers are reached by name through reflection. The assembly attribute serialises
 * the tests because the variable is shared across the whole process.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Ixvidor;
using Xunit;

// 環境変数 FELICA_READER とフォームを共有するため、テストは順に実行する
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ixvidor.Tests
{
    /// <summary>
    /// テスト用: 代替リーダーのファイルを指定し、メインフォームの読込ボタンの処理をそのまま実行する
    /// </summary>
    static class TestUtil
    {
        public static string DataPath(string name)
        {
            // Sample files are looked up in a data folder beside the test binaries.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);
        }

        // カードリーダーに置くカード（null: リーダー未接続）
        public static void SetReader(string name)
        {
            // Passing null removes the variable.
            Environment.SetEnvironmentVariable("FELICA_READER", name == null ? null : DataPath(name));
        }

        // 読込ボタンを押したときと同じ処理をしたメインフォーム
        public static FormMain ReadCard(string name)
        {
            SetReader(name);
            FormMain form = new FormMain();
            form.Show();
            Invoke(form, "toolStripButtonCardRead_Click", null, EventArgs.Empty);
            return form;
        }

        public static T Field<T>(object target, string name)
        {
            // An unknown name makes GetField return null, so the call throws
            // NullReferenceException.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Invoke(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        // グリッドのセルの表示値（行, 列名）
        public static string Cell(DataGridView grid, int row, string column)
        {
            // Uses FormattedValue, the text the grid displays, such as "1,000" for 1000.
            return grid.Rows[row].Cells[column].FormattedValue.ToString();
        }
    }
}
