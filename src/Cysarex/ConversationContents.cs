using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cysarex
{
    /// <summary>
    /// One page of a conversation: who speaks (name and portrait, both optional) and the lines the
    /// main window shows. ConversationManager takes a list of these and shows them in order.
    /// </summary>
    [Serializable]
    public class ConversationContents
    {
        /// <summary>
        /// Separator put between the lines when they are joined for the main window.
        /// </summary>
        private const string LineSeparator = "\n";

        //
        // UnityのViewに生やすことを想定しているフィールド
        //

        [SerializeField]
        private string _characterName;//キャラクター名。空なら名前ウィンドウを出さない

        [SerializeField]
        private Sprite _characterSprite;//キャラクター画像。無いならキャラクターウィンドウを出さない

        [SerializeField]
        private List<string> _lineTextList = new List<string>();//1ページ分の各行のテキスト


        //
        // プロパティ
        //

        public string CharacterName => _characterName;

        public Sprite CharacterSprite => _characterSprite;


        //
        // publicメソッド
        //

        /// <summary>
        /// 全行のテキストを改行でつないで1つの文字列にする
        /// </summary>
        public string ConvertAllLineTextToString()
        {
            // Empty lines at the end are dropped so that a page using fewer lines than
            // CreateContent offers does not spend frames "showing" invisible line breaks. Empty
            // lines between text lines are kept, as they are deliberate spacing.
            int lineCount = _lineTextList.Count;
            while (0 < lineCount && string.IsNullOrEmpty(_lineTextList[lineCount - 1]))
            {
                lineCount--;
            }

            var lines = new string[lineCount];
            for (int i = 0; i < lineCount; i++)
            {
                lines[i] = _lineTextList[i] ?? "";
            }
            return string.Join(LineSeparator, lines);
        }


        //
        // staticメソッド（グラフから呼ばれる）
        //

        /// <summary>
        /// 1ページだけの会話リストを作る
        /// </summary>
        public static List<ConversationContents> ConvertToList(ConversationContents conversationContents)
        {
            return new List<ConversationContents> { conversationContents };
        }

        /// <summary>
        /// 名前、キャラクター画像、4行分のテキストから1ページを作る
        /// </summary>
        /// <param name="characterName">キャラクター名。nullか空なら名前ウィンドウなし</param>
        /// <param name="characterSprite">キャラクター画像。nullならキャラクターウィンドウなし</param>
        public static ConversationContents CreateContent(string characterName, Sprite characterSprite,
            string lineText1, string lineText2, string lineText3, string lineText4)
        {
            var conversationContents = new ConversationContents();
            conversationContents._characterName = characterName;
            conversationContents._characterSprite = characterSprite;
            conversationContents._lineTextList.Add(lineText1);
            conversationContents._lineTextList.Add(lineText2);
            conversationContents._lineTextList.Add(lineText3);
            conversationContents._lineTextList.Add(lineText4);
            return conversationContents;
        }
    }
}
