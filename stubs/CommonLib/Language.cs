// Stand-in for the maker's CommonLib (not available here): the texts of the user's language, by text ID.
using System;
using System.Collections.Generic;

namespace CommonLib
{
    /// <summary>
    /// Texts by ID in the current language: "en" (English, the default) or "ko" (Korean). The host
    /// switches with SetLanguage and then sends a SYS_LANGUAGE / LANGUAGE_CHANGE event so the
    /// windows read their texts again. An ID with no text gives the ID itself.
    /// </summary>
    public class Language
    {
        public const string ENGLISH = "en";
        public const string KOREAN = "ko";

        private static readonly Language s_instance = new Language();

        private readonly object m_lock = new object();
        private readonly Dictionary<string, Dictionary<string, string>> m_tables =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private string m_strCode = ENGLISH;

        private Language()
        {
            m_tables[ENGLISH] = new Dictionary<string, string>
            {
                { "IDS_CMS_APPLY", "Apply" },
                { "IDS_CMS_BACKUP", "Backup" },
                { "IDS_CMS_CAMERA", "Camera" },
                { "IDS_CMS_DELETE", "Delete" },
                { "IDS_CMS_EVENT_ENDTIME", "End Time" },
                { "IDS_CMS_EVENT_STARTTIME", "Start Time" },
                { "IDS_CMS_FAILURE", "Failed." },
                { "IDS_CMS_FILE_NAME", "File Name" },
                { "IDS_CMS_INFORMATION", "Information" },
                { "IDS_CMS_INSTANT_PAUSE", "Pause" },
                { "IDS_CMS_NO", "No." },
                { "IDS_CMS_RECORING", "Recording" },
                { "IDS_CMS_RESTART", "Restart" },
                { "IDS_CMS_STATUS", "Status" },
                { "IDS_CMS_STORAGE", "Storage" },
                { "IDS_CMS_SUCCEED2", "Succeeded." },
                { "IDS_CMS_TYPE3", "Type" },
                { "IDS_CMS_WARNING", "Warning" },
                { "OPTION_BACKUP_TYPE", "Backup Type" },
                { "STRING_BACKUP", "Backup" },
            };
            m_tables[KOREAN] = new Dictionary<string, string>
            {
                { "IDS_CMS_APPLY", "적용" },
                { "IDS_CMS_BACKUP", "백업" },
                { "IDS_CMS_CAMERA", "카메라" },
                { "IDS_CMS_DELETE", "삭제" },
                { "IDS_CMS_EVENT_ENDTIME", "종료 시간" },
                { "IDS_CMS_EVENT_STARTTIME", "시작 시간" },
                { "IDS_CMS_FAILURE", "실패했습니다." },
                { "IDS_CMS_FILE_NAME", "파일 이름" },
                { "IDS_CMS_INFORMATION", "정보" },
                { "IDS_CMS_INSTANT_PAUSE", "일시 정지" },
                { "IDS_CMS_NO", "번호" },
                { "IDS_CMS_RECORING", "녹화" },
                { "IDS_CMS_RESTART", "재시작" },
                { "IDS_CMS_STATUS", "상태" },
                { "IDS_CMS_STORAGE", "저장소" },
                { "IDS_CMS_SUCCEED2", "성공했습니다." },
                { "IDS_CMS_TYPE3", "유형" },
                { "IDS_CMS_WARNING", "경고" },
                { "OPTION_BACKUP_TYPE", "백업 유형" },
                { "STRING_BACKUP", "백업" },
            };
        }

        public static Language GetInstance()
        {
            return s_instance;
        }

        /// <summary>Switches to the language code ("en", "ko"); false, and no change, for another code.</summary>
        public bool SetLanguage(string code)
        {
            lock (m_lock)
            {
                if (code == null || !m_tables.ContainsKey(code))
                    return false;
                m_strCode = code.ToLowerInvariant();
                return true;
            }
        }

        /// <summary>The text for id in the current language; the id itself when there is none.</summary>
        public string GetText(string id)
        {
            if (id == null)
                return string.Empty;
            lock (m_lock)
            {
                string text;
                return m_tables[m_strCode].TryGetValue(id, out text) ? text : id;
            }
        }
    }
}
