/*
 * Holds the program's user-interface text in two process-wide static dictionaries. AddLanguages
 * fills langvalues with the display names of 31 languages under the keys I_1 to I_31. Each
 * AddLanguage_ method empties values and refills it with one language's strings under the same
 * keys, so the table holds only one language at a time and the loader called last decides what
 * callers read. Callers look text up by key after a loader has run; until then values is empty.
 * Every loader clears before it adds, because Dictionary.Add throws on a key that is already
 * present.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows;
using System.IO;
using System.Collections;
using Microsoft.Win32;
using System.IO.Compression;
using System.Security.Principal;

namespace DupliFinder
{
    /// <summary>
    /// Holds only static members, so callers never need an instance and every part of the process
    /// shares the same two tables. The fields are public and mutable, so any code can add, remove
    /// or replace entries, and the contents at any moment are whatever the last writer left.
    /// </summary>
    public class Localization
    {

        /// <summary>
        /// Maps the keys I_1 through I_31 to a language's display name, written in its own script
        /// with an English gloss in parentheses. It starts empty and only AddLanguages fills it, so
        /// a read before that call finds no entries.
        /// </summary>
        public static Dictionary<string, string> langvalues = new Dictionary<string, string>();
        /// <summary>
        /// The active string table, keyed by short identifiers such as Can_cel or s_op4. It holds
        /// one language at a time: each loader wipes it and refills it, so a language switch
        /// replaces every entry instead of merging. The default comparer is ordinal and
        /// case-sensitive, so s_op1 and S_op1 would be two different keys.
        /// </summary>
        public static Dictionary<string, string> values = new Dictionary<string, string>();

        public static void AddLanguages()
        {
            // Clearing first lets the method run more than once. Dictionary.Add throws
            // ArgumentException on a key that is already present, so without this line a second
            // call would fail at I_1. Between this line and the last Add the table is incomplete.
            langvalues.Clear();

            // Each key is I_ followed by a running number. Sorting the keys as strings gives
            // ordinal order I_1, I_10, I_11 … I_19, I_2, I_20, because '1' comes before '2' at the
            // third character. For numeric order, parse the part after I_ (for I_10 that is 10)
            // and sort by that number.
            langvalues.Add("I_1", "Deutsch (German)"); // Luxembourg         
            // The Dictionary contract leaves enumeration order unspecified, so code that fills a
            // list by enumerating langvalues depends on implementation behaviour. Looking entries
            // up by their numbered keys gives a fixed order however the table was built.
            langvalues.Add("I_2", "English"); //United Kingdom                               
            langvalues.Add("I_3", "Français (French)"); // France
            langvalues.Add("I_4", "Español (Spanish)"); //Spain
            langvalues.Add("I_5", "Magyar (Hungarian)"); //Hungary
            langvalues.Add("I_6", "Português (Portuguese)"); //Portugal
            langvalues.Add("I_7", "Nederlands (Dutch)"); // Netherlands
            langvalues.Add("I_8", "Русский (Russian)"); //Russian Federation
            langvalues.Add("I_9", "简体中文 (Chinese simplified)"); //China                     
            langvalues.Add("I_10", "中國傳統的 (Chinese traditional)"); //Taiwan             
            // Devanagari vowel signs and nasal marks combine with the letter before them, so the
            // string's UTF-16 Length is larger than the number of visible glyph clusters. Size
            // controls for this entry by measuring the rendered text, not by counting characters.
            langvalues.Add("I_11", "हिंदी (Hindi)"); // India
            langvalues.Add("I_12", "日本語 (Japanese)"); // Japan
            langvalues.Add("I_13", "Italiano (Italian)"); // Italy
            langvalues.Add("I_14", "Türkçe (Turkish)"); // Turkey
            // Arabic runs right to left while the parenthesised gloss runs left to right. The
            // Unicode bidirectional algorithm and the control's RightToLeft setting decide the
            // on-screen order, which can differ from the character order in this literal.
            langvalues.Add("I_15", "العربية (Arabic)"); // Saudi Arabia
            langvalues.Add("I_16", "한국어 (Korean)"); // South Korea
            langvalues.Add("I_17", "Slovenščina (Slovenian )"); //Slovenia
            langvalues.Add("I_18", "български (Bulgarian )"); //Bulgaria
            langvalues.Add("I_19", "Polski (Polish)"); // Poland
            langvalues.Add("I_20", "Sverige  (Sweden)"); //Sweden		
            langvalues.Add("I_21", "پاکستانی  (Pakistan)"); //Pakistan
            langvalues.Add("I_22", "বাংলা  (Bengali)"); //Bangladesh
            langvalues.Add("I_23", "Tiếng Việt  (Viet Nam)"); //Viet Nam
            langvalues.Add("I_24", "Kiswahili   (Swahili)"); //Tanzania
            langvalues.Add("I_25", "Bahasa Indonesia (Indonesia)"); //Indonesia
            langvalues.Add("I_26", "Norsk (Norway)"); // Norway
            langvalues.Add("I_27", "Dansk (Denmark)"); // Denmark
            langvalues.Add("I_28", "Slovenský (Slovak)"); //Slovakia
            langvalues.Add("I_29", "čeština (Czech)"); //Czech Rep.
            langvalues.Add("I_30", "Ελληνικά (Greek)"); //Greece
            // This is the last entry, so the table ends with 31 keys, I_1 to I_31 with no gaps. A
            // loop from 1 to 31 that builds "I_" + n therefore finds every key; with n = 32 the
            // indexer would throw KeyNotFoundException.
            langvalues.Add("I_31", "Română (Romanian)"); // Romania

        }

        // Hungarian language
        public static void AddLanguage_HU()
        {

            // Emptying the shared table first does two things. Add throws ArgumentException on an
            // existing key, so loading Hungarian after any other language would otherwise fail at
            // PicCont_button2. Clearing also drops every entry of the previous language, so none
            // of its text leaks into this one.
            values.Clear();

            values.Add("PicCont_button2", "Keresés");
            values.Add("Can_cel", "Mégse");
            values.Add("Upd_1", "Frissítések letöltése");
            // \r\n is a Windows line break (CR then LF). In a MessageBox or a multi-line label,
            // the question after it shows on a second line below the notice that a new version
            // exists.
            values.Add("Upd_msg1", "Új verzió érhető el. \r\nLetölti azt most?");
            values.Add("Upd_msg2", "Nincsen újabb verzió!");
            values.Add("Upd_msg3", "A letöltés megszakításra került.");
            values.Add("Upd_msg4", "Egy hiba történt a fájl letöltése közben");
            values.Add("Upd_l1", "Fájlok kicsomagolása");
            values.Add("Upd_msg5", "Hiba történt a frissítések ellenőrzése közben!");

            values.Add("Inf_1", "Nyelv");
            values.Add("Inf_back", "Vissza");
            values.Add("Inf_2", "Információ");

            values.Add("chk_upd", "Frissítések ellenőrzése");
            values.Add("chk_upd1", "Programfrissítés");
            values.Add("chk_upd2", "Programfrissítések kézi ellenőrzése");
            values.Add("chk_upd3", "Frissítések keresése a program elindításakor");
            values.Add("chk_upd4", "Programfrissítések automatikus telepítése");
            values.Add("chk_upd_new", "Új verzió érhető el");
            values.Add("chk_upd_nonew", "Nincsen újabb verzió");

            values.Add("di_im", "Képfájlok"); // Image files
            values.Add("di_im1", "Képfájlok hozzáadása"); // Add Image files
            values.Add("di_im2", "Mappa hozzáadása"); // Add folder

            values.Add("sel_al", "Mindet kijelöl");
            values.Add("sel_no", "Egyiket sem");
            values.Add("sel_in", "Kijelölés megfordítása");
            values.Add("sel_n_orig", "Ne válassza ki az első fájlt a csoportban"); // Do not select first file in group
            values.Add("sel_d1", "Kijelölt fájlok törlése a Lomtárba");
            values.Add("sel_d2", "Kijelölt fájlok törlése");
            values.Add("sel_de_li", "Eltávolítás a listából");
            values.Add("sel_op", "Mappa megnyitása");

            values.Add("c_nme", "Név");
            values.Add("c_fle", "Fájlnév");
            values.Add("c_grp", "Csoport");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Almappákban is");
            values.Add("no_pi_fo", "Nincsenek duplikált képek");
            // {0} is a composite-format placeholder. string.Format(values["str_proc"], 12) with
            // this text gives "Kép összehasonlítása 12". Any literal brace added to this text must
            // be written {{ or }}, or string.Format throws FormatException.
            values.Add("str_proc", "Kép összehasonlítása {0}");

            // These six metric names are the same English text in every loader of this class, so
            // they read the same whatever language is active. They are still separate keys, and
            // each loader must add all six.
            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            // s_tting and Frm1_l14 are two keys that both carry settings text. Removing either one
            // makes every indexer lookup of that key throw KeyNotFoundException while this
            // language is active, even though the other key has the same text.
            values.Add("s_tting", "Beállítások");
            values.Add("Frm1_l14", "Beállítások");

            values.Add("str_loa1", "Képek keresése");
            values.Add("str_loa2", "Fájlok összehasonlítása");
            values.Add("str_thu", "Miniatűr mérete");
            values.Add("sim_th", "Egyezés");

            // s_1 to s_5 are the five sort-field labels. They are looked up by key, so their text
            // can change freely, but the number after s_ ties each label to its field.
            values.Add("s_1", "Fájlméret");
            values.Add("s_2", "Név");
            values.Add("s_3", "Létrehozás dátuma");
            values.Add("s_4", "Módosítás dátuma");
            values.Add("s_5", "Képméret");

            values.Add("s_op1", "Keresési beállítások");
            values.Add("s_op2", "Pontosan egyező képmásolatok keresése");
            values.Add("s_op3", "Hasonló képmásolatok keresése");
            // This text contains no ampersand, so it shows exactly as written whether or not the
            // control treats & as a mnemonic marker.
            values.Add("s_op4", "Húzzon át ide egy mappát");
            values.Add("s_op5", "Mappa hozzáadása");
            values.Add("s_op6", "vagy");
            values.Add("s_op7", "Mappa eltávolítása");
            // The message itself states the rule it explains: the folder list must keep at least
            // one entry. The string only carries the wording; nothing in this class checks the
            // list.
            values.Add("s_err1", "A mappa nem távolítható el. Legalább egy mappának lennie kell a listában!");

            values.Add("s_ort", "Rendezés");
            values.Add("s_ign", "Mappák kihagyása");
            values.Add("s_ign1", "Hozzáad");
            values.Add("s_ign2", "Töröl");
            values.Add("s_mov", "Move");
            values.Add("s_ren", "Átnevezés");
            values.Add("s_ren1", "Fájl átnevezése");
            values.Add("s_ren2", "Régi fájlnév");
            values.Add("s_ren3", "Új fájlnév");




        }

        // Korean language
        public static void AddLanguage_KO()
        {

            // Add throws on the first duplicate and Clear has already run by then, so a loader
            // that failed part way would leave values holding only the keys added before the
            // failure. Every key in a loader must therefore be unique.
            values.Clear();

            values.Add("PicCont_button2", "검색");
            values.Add("Can_cel", "취소");
            values.Add("Upd_1", "업데이트 내려받기");
            // \r\n splits the notice and the download question onto two lines. Korean separates
            // phrases with spaces, so the space before the break shows at the end of the first
            // line.
            values.Add("Upd_msg1", "새로운 버전 사용 가능. \r\n지금 내려받으하시겠습니까?");
            values.Add("Upd_msg2", "사용 가능한 새로운 버전이 없습니다!");
            values.Add("Upd_msg3", "내려받기가 취소되었습니다.");
            values.Add("Upd_msg4", "파일을 내려받는 중에 오류가 발생했습니다");
            values.Add("Upd_l1", "파일 압축 푸는 중");
            values.Add("Upd_msg5", "업데이트 확인 오류!");

            values.Add("Inf_1", "언어");
            values.Add("Inf_back", "뒤로");
            values.Add("Inf_2", "정보");

            values.Add("chk_upd", "업데이트 확인");
            values.Add("chk_upd1", "프로그램 업데이트");
            values.Add("chk_upd2", "프로그램 업데이트 수동으로 검색");
            values.Add("chk_upd3", "프로그램 시작 시 프로그램 업데이트 검색");
            values.Add("chk_upd4", "프로그램 업데이트 자동으로 설치");
            values.Add("chk_upd_new", "새로운 버전 사용 가능");
            values.Add("chk_upd_nonew", "사용 가능한 새로운 버전이 없습니다.");

            values.Add("di_im", "이미지 파일"); // Image files
            values.Add("di_im1", "이미지 파일 추가"); // Add Image files
            values.Add("di_im2", "폴더 추가"); // Add folder

            values.Add("sel_al", "모두 선택");
            values.Add("sel_no", "선택 없음");
            values.Add("sel_in", "선택 반전");
            values.Add("sel_n_orig", "그룹의 첫 번째 파일을 선택하지 마세요."); // Do not select first file in group
            values.Add("sel_d1", "선택한 파일을 휴지통으로 삭제");
            values.Add("sel_d2", "선택한 파일 삭제");
            values.Add("sel_de_li", "목록에서 제거");
            values.Add("sel_op", "폴더 열기");

            values.Add("c_nme", "이름");
            values.Add("c_fle", "파일명");
            values.Add("c_grp", "그룹");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "하위 폴더 포함");
            values.Add("no_pi_fo", "발견된 중복 이미지가 없습니다.");
            // Korean word order puts the placeholder first. string.Format(values["str_proc"], 5)
            // gives "5 이미지 비교 작업 수행". Arguments are inserted by index, not by position, so a
            // translation can move {0} anywhere in the sentence.
            values.Add("str_proc", "{0} 이미지 비교 작업 수행");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "설정");
            values.Add("Frm1_l14", "설정");

            values.Add("str_loa1", "이미지 파일 검색 중");
            values.Add("str_loa2", "파일 비교"); // Compare files
            values.Add("str_thu", "썸네일 크기");
            values.Add("sim_th", "일치");

            values.Add("s_1", "크기");
            values.Add("s_2", "이름");
            values.Add("s_3", "만든 날짜");
            values.Add("s_4", "수정한 날짜");
            values.Add("s_5", "치수");

            values.Add("s_op1", "검색 옵션");
            values.Add("s_op2", "정확한 이미지 중복 검색");
            values.Add("s_op3", "유사한 이미지 중복 검색");
            values.Add("s_op4", "여기로 폴더를 끌어놓으세요");
            values.Add("s_op5", "폴더 추가");
            values.Add("s_op6", "또는");
            values.Add("s_op7", "폴더 제거");
            // The wording matches the Hungarian and English entries of the same key: the folder
            // list must keep at least one entry.
            values.Add("s_err1", "폴더를 제거할 수 없습니다. 목록에 적어도 한 개의 폴더가 있어야 합니다!");

            values.Add("s_ort", "정렬 기준");
            values.Add("s_ign", "제외 폴더");
            values.Add("s_ign1", "추가");
            values.Add("s_ign2", "제거");
            values.Add("s_mov", "이동");
            values.Add("s_ren", "이름 바꾸기");
            values.Add("s_ren1", "파일 이름 바꾸기");
            values.Add("s_ren2", "이전 파일 이름");
            values.Add("s_ren3", "새 파일 이름");





        }

        // German language
        public static void AddLanguage_DE()
        {

            // Clear also sets Count to zero. Code that checks values.Count > 0 to learn whether a
            // language is loaded would see zero from this line until the next Add.
            values.Clear();

            values.Add("PicCont_button2", "Suchen");
            values.Add("Can_cel", "Abbrechen");
            values.Add("Upd_1", "Lade Update herunter");
            // Here \r\n follows the full stop with no space. The line break renders the same as in
            // loaders that put a space before it; only the invisible trailing space on the first
            // line differs.
            values.Add("Upd_msg1", "Neue Version verfügbar.\r\njetzt herunterladen?");
            values.Add("Upd_msg2", "Keine neue Version verfügbar!");
            values.Add("Upd_msg3", "Der Download wurde abgebrochen.");
            values.Add("Upd_msg4", "Beim Herunterladen der Datei ist ein Fehler aufgetreten.");
            values.Add("Upd_l1", "Entpacken der Dateien");
            values.Add("Upd_msg5", "Fehler bei der Überprüfung auf Updates!");

            values.Add("Inf_1", "Sprache");
            values.Add("Inf_back", "Zurück");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Nach Updates suchen");
            values.Add("chk_upd1", "Programmupdates");
            values.Add("chk_upd2", "Manuell nach Programmupdates suchen");
            values.Add("chk_upd3", "Beim Starten des Programms nach Programmupdates suchen");
            values.Add("chk_upd4", "Programmupdates automatisch installieren");
            values.Add("chk_upd_new", "Neue Version verfügbar");
            values.Add("chk_upd_nonew", "Keine neue Version verfügbar");

            values.Add("di_im", "Bilddateien"); // Image files
            values.Add("di_im1", "Bildateien hinzufügen"); // Add Image files
            values.Add("di_im2", "Ordner hinzufügen"); // Add folder

            values.Add("sel_al", "Alles auswählen");
            values.Add("sel_no", "Nichts auswählen");
            values.Add("sel_in", "Auswahl umkehren");
            values.Add("sel_n_orig", "Erste Datei in der Gruppe nicht auswählen"); // Do not select first file in group
            values.Add("sel_d1", "Ausgewählte Dateien in den Papierkorb löschen");
            values.Add("sel_d2", "Ausgewählte Dateien löschen");
            values.Add("sel_de_li", "Aus Liste entfernen");
            values.Add("sel_op", "Ordner öffnen");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "Dateiname");
            values.Add("c_grp", "Gruppe");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Unterordner einbeziehen");
            values.Add("no_pi_fo", "Keine doppelten Bilder gefunden");

            // string.Format(values["str_proc"], 7) gives "Durchführung des Vergleichs von Bild 7".
            // The placeholder has no format specifier, so the argument is formatted with its
            // default ToString for the current culture; an int 1234 becomes "1234" with no group
            // separator.
            values.Add("str_proc", "Durchführung des Vergleichs von Bild {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Einstellungen");
            values.Add("Frm1_l14", "Einstellungen");

            values.Add("str_loa1", "Einlesen der Bilddateien");
            values.Add("str_loa2", "Vergleiche Dateien"); // Compare files
            values.Add("str_thu", "Thumbnailgröße");
            values.Add("sim_th", "Übereinstimmung");

            values.Add("s_1", "Größe");
            values.Add("s_2", "Name");
            values.Add("s_3", "Erstelldatum");
            values.Add("s_4", "Änderungsdatum");
            values.Add("s_5", "Dimensionen");

            values.Add("s_op1", "Suchoptionen");
            values.Add("s_op2", "Nach exakten Bildduplikaten suchen");
            values.Add("s_op3", "Nach ähnlichen Bildduplikaten suchen");
            // In Windows Forms a single & marks the next character as the keyboard mnemonic, and
            // && is the escape for a literal ampersand. On a label with UseMnemonic on, this shows
            // "… per Drag & Drop hier ab"; with mnemonics off, both ampersands show.
            values.Add("s_op4", "Lege Ordner zu Bilddateien per Drag && Drop hier ab");
            values.Add("s_op5", "Ordner hinzufügen");
            values.Add("s_op6", "oder");
            values.Add("s_op7", "Ordner entfernen");
            values.Add("s_err1", "Ordner kann nicht entfernt werden. Mindestens ein Ordner muss in der Liste sein!");

            values.Add("s_ort", "Sortieren nach");
            values.Add("s_ign", "Ordner ignorieren");
            values.Add("s_ign1", "Hinzufügen");
            values.Add("s_ign2", "Entfernen");
            values.Add("s_mov", "Verschieben");
            values.Add("s_ren", "Umbennen");
            values.Add("s_ren1", "Datei umbennen");
            values.Add("s_ren2", "Alter Dateiname");
            values.Add("s_ren3", "Neuer Dateiname");



        }

        // English language
        public static void AddLanguage_EN()
        {

            // The English set shows every key a loader fills, 71 in all, grouped by prefix: Upd_,
            // Inf_, chk_upd, di_im, sel_, c_, str and sim_th, s_ sort fields, s_op, s_ign, s_mov
            // and s_ren. A key added to one loader must be added to all of them, or an indexer
            // lookup of it throws KeyNotFoundException while a language without it is active.
            values.Clear();

            // English language
            values.Add("PicCont_button2", "Search");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Download Update");
            // The CR LF pair here is the same two characters that Environment.NewLine produces on
            // Windows, so text built either way compares equal and breaks the line the same way.
            values.Add("Upd_msg1", "New version available. \r\nDownload now?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "The download has been canceled.");
            values.Add("Upd_msg4", "An error occurred while downloading the file");
            values.Add("Upd_l1", "Unpacking the files");
            values.Add("Upd_msg5", "Error Checking for Updates!");

            values.Add("Inf_1", "Language");
            values.Add("Inf_back", "Back");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Check for updates");
            values.Add("chk_upd1", "Program updates");
            values.Add("chk_upd2", "Manually search for program updates");
            values.Add("chk_upd3", "Search for program updates when starting the program");
            values.Add("chk_upd4", "Automatically install program updates");
            values.Add("chk_upd_new", "New Version Available");
            values.Add("chk_upd_nonew", "No new version available");

            // The di_im keys are the image-file label and the two add commands; di_im1 and di_im2
            // differ by what they add: files or a whole folder.
            values.Add("di_im", "Image files");
            values.Add("di_im1", "Add image files");
            values.Add("di_im2", "Add folder");

            values.Add("sel_al", "Select All");
            values.Add("sel_no", "Select nothing");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Do not select first file in group");
            // The two delete labels name two different actions: sel_d1 sends files to the trash,
            // sel_d2 deletes them. Translations have to keep the two texts distinct, because the
            // user tells the actions apart only by this text.
            values.Add("sel_d1", "Delete Selected Files to Trash");
            values.Add("sel_d2", "Delete Selected Files");
            values.Add("sel_de_li", "Remove from list");
            values.Add("sel_op", "Open folder");

            // The c_ keys are list column headings. The list shows them as plain text, so these
            // strings need no mnemonic escaping.
            values.Add("c_nme", "Name");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Group");
            // The percent heading is a bare symbol and most loaders use this same ASCII %. It is
            // still looked up through the table like any other key.
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Include subfolders");
            values.Add("no_pi_fo", "No duplicate images found");

            // string.Format(values["str_proc"], 42) gives "Perform comparison of image 42". With a
            // second placeholder {1} but only one argument, string.Format would throw
            // FormatException, so placeholders must match the arguments callers pass.
            values.Add("str_proc", "Perform comparison of image {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            // s_tting and Frm1_l14 carry the same English word but remain separate keys. Changing
            // one leaves the other as it is.
            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Settings");

            values.Add("str_loa1", "Searching Image Files");
            values.Add("str_loa2", "Compare files");
            values.Add("str_thu", "Thumbnail size");
            values.Add("sim_th", "Match");

            // In English the size and dimensions labels differ. A caller that maps displayed text
            // back to a sort field works here only because the five labels are distinct; it cannot
            // depend on that in every language.
            values.Add("s_1", "Size");
            values.Add("s_2", "Name");
            values.Add("s_3", "Creation date");
            values.Add("s_4", "Modification date");
            values.Add("s_5", "Dimensions");

            // s_op1 is the group heading; s_op2 and s_op3 are the exact-match and similarity
            // search choices that sit under it.
            values.Add("s_op1", "Search options");
            values.Add("s_op2", "Search for exact image duplicates");
            values.Add("s_op3", "Search for similar image duplicates");
            // On a mnemonic-enabled control this shows "Drag & Drop Folders here". With a single &
            // the D of Drop would be underlined as an Alt shortcut instead, and the ampersand
            // itself would not show.
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Add Folder");
            values.Add("s_op6", "or");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Folder can not be removed. At least one folder must be in the list!");

            values.Add("s_ort", "Sort by");
            values.Add("s_ign", "Ignore Folders");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Move");
            // s_ren is the short command text; s_ren1 to s_ren3 read as a heading and the labels
            // for the old and new file names.
            values.Add("s_ren", "Rename");
            values.Add("s_ren1", "Rename file");
            values.Add("s_ren2", "Old file name");
            values.Add("s_ren3", "New file name");




        }

        // Slovenian language
        public static void AddLanguage_SL()
        {

            // A language switch replaces entries instead of merging them. A key that only an
            // earlier language added would vanish here, and any later lookup of it would throw
            // KeyNotFoundException.
            values.Clear();

            values.Add("PicCont_button2", "Išči");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Download Update");
            // \r\n again puts the download question on its own line. The Slovenian text uses
            // letters with carons (č, š, ž), which Windows Forms draws with the control's font
            // like any other character.
            values.Add("Upd_msg1", "Nova različica je na voljo. \r\nPrenesi zdaj?");
            values.Add("Upd_msg2", "Nova različica ni na voljo!");
            values.Add("Upd_msg3", "Prenos je bil preklican.");
            values.Add("Upd_msg4", "Pri prenosu datoteke je prišlo do napake");
            values.Add("Upd_l1", "Razpakiranje datotek");
            values.Add("Upd_msg5", "Napaka pri preverjanju posodobitev!");

            values.Add("Inf_1", "Jezik");
            values.Add("Inf_back", "Nazaj");
            values.Add("Inf_2", "Informacije");

            values.Add("chk_upd", "Preveri posodobitve");
            values.Add("chk_upd1", "Posodobitve programa");
            values.Add("chk_upd2", "Ročno iskanje posodobitev programa");
            values.Add("chk_upd3", "Išči posodobitve programa ob zagonu programa");
            values.Add("chk_upd4", "Samodejno namesti posodobitve programa");
            values.Add("chk_upd_new", "Nova različica je na voljo");
            values.Add("chk_upd_nonew", "Nova različica ni na voljo");

            values.Add("di_im", "Slikovne datoteke"); // Image files
            values.Add("di_im1", "Dodaj slikovne datoteke"); // Add Image files
            values.Add("di_im2", "Dodaj mapo"); // Add folder

            values.Add("sel_al", "Izberi vse");
            values.Add("sel_no", "Izberi nič");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Ne izberi prve datoteke v skupini"); // Do not select first file in group
            values.Add("sel_d1", "Izbriši izbrane datoteke v koš");
            values.Add("sel_d2", "Izbriši izbrane datoteke");
            values.Add("sel_de_li", "Odstrani s seznama");
            values.Add("sel_op", "Odpri mapo");

            values.Add("c_nme", "Ime");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Skupina");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Vključi podmape");
            values.Add("no_pi_fo", "Ni najdenih podvojenih slik");

            // string.Format(values["str_proc"], 3) gives "Izvedi primerjavo slike 3".
            values.Add("str_proc", "Izvedi primerjavo slike {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Nastavitve");

            values.Add("str_loa1", "Iskanje slikovnih datotek");
            values.Add("str_loa2", "Primerjaj datoteke"); // Compare files
            values.Add("str_thu", "Velikost sličice");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Velikost");
            values.Add("s_2", "Ime");
            values.Add("s_3", "Datum ustvarjanja");
            values.Add("s_4", "Datum spremembe");
            values.Add("s_5", "Dimenzije");

            values.Add("s_op1", "Možnosti iskanja");
            values.Add("s_op2", "Iskanje natančnih dvojnikov slik");
            values.Add("s_op3", "Išči podobne dvojnike slik");
            // Shows as "Povleci & spusti mape sem" when mnemonics are on. With a single & the s of
            // spusti would be underlined instead.
            values.Add("s_op4", "Povleci && spusti mape sem");
            values.Add("s_op5", "Dodaj mapo");
            values.Add("s_op6", "ali");
            values.Add("s_op7", "Odstrani mapo");
            values.Add("s_err1", "Mape ni mogoče odstraniti. Vsaj ena mapa mora biti na seznamu!");

            values.Add("s_ort", "Razvrsti po");
            values.Add("s_ign", "Ignoriraj mape");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "Odstrani");
            values.Add("s_mov", "Premakni");
            values.Add("s_ren", "Preimenuj");
            values.Add("s_ren1", "Preimenuj datoteko");
            values.Add("s_ren2", "Staro ime datoteke");
            values.Add("s_ren3", "Novo ime datoteke");




        }

        // Pakistan
        public static void AddLanguage_PK()
        {

            // The text this loader adds matches AddLanguage_EN entry for entry, so switching
            // between the two changes nothing on screen. An edit to one loader does not reach the
            // other.
            values.Clear();

            values.Add("PicCont_button2", "Search");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Download Update");
            values.Add("Upd_msg1", "New version available. \r\nDownload now?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "The download has been canceled.");
            values.Add("Upd_msg4", "An error occurred while downloading the file");
            values.Add("Upd_l1", "Unpacking the files");
            values.Add("Upd_msg5", "Error Checking for Updates!");

            values.Add("Inf_1", "Language");
            values.Add("Inf_back", "Back");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Check for updates");
            values.Add("chk_upd1", "Program updates");
            values.Add("chk_upd2", "Manually search for program updates");
            values.Add("chk_upd3", "Search for program updates when starting the program");
            values.Add("chk_upd4", "Automatically install program updates");
            values.Add("chk_upd_new", "New Version Available");
            values.Add("chk_upd_nonew", "No new version available");

            values.Add("di_im", "Image files");
            values.Add("di_im1", "Add image files");
            values.Add("di_im2", "Add folder");

            values.Add("sel_al", "Select All");
            values.Add("sel_no", "Select nothing");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Do not select first file in group");
            values.Add("sel_d1", "Delete Selected Files to Trash");
            values.Add("sel_d2", "Delete Selected Files");
            values.Add("sel_de_li", "Remove from list");
            values.Add("sel_op", "Open folder");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Include subfolders");
            values.Add("no_pi_fo", "No duplicate images found");

            // Same English format text as the English loader: string.Format(values["str_proc"], 1)
            // gives "Perform comparison of image 1".
            values.Add("str_proc", "Perform comparison of image {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Settings");

            values.Add("str_loa1", "Searching Image Files");
            values.Add("str_loa2", "Compare files");
            values.Add("str_thu", "Thumbnail size");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Size");
            values.Add("s_2", "Name");
            values.Add("s_3", "Creation date");
            values.Add("s_4", "Modification date");
            values.Add("s_5", "Dimensions");

            values.Add("s_op1", "Search options");
            values.Add("s_op2", "Search for exact image duplicates");
            values.Add("s_op3", "Search for similar image duplicates");
            // The && escape is needed here just as in the English entry it matches.
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Add Folder");
            values.Add("s_op6", "or");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Folder can not be removed. At least one folder must be in the list!");

            values.Add("s_ort", "Sort by");
            values.Add("s_ign", "Ignore Folders");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Move");
            values.Add("s_ren", "Rename");
            values.Add("s_ren1", "Rename file");
            values.Add("s_ren2", "Old file name");
            values.Add("s_ren3", "New file name");

        }

        // Swahili
        public static void AddLanguage_SU()
        {

            // Clear keeps the same Dictionary instance and changes only its contents. Any code
            // that stored a reference to values earlier sees the Swahili text once this method
            // returns.
            values.Clear();

            values.Add("PicCont_button2", "Tafuta");
            values.Add("Can_cel", "Ghairi");
            values.Add("Upd_1", "Pakua Sasisho");
            // The line break separates "Toleo jipya linapatikana." from "Pakua sasa?".
            values.Add("Upd_msg1", "Toleo jipya linapatikana. \r\nPakua sasa?");
            values.Add("Upd_msg2", "Hakuna toleo jipya linalopatikana!");
            values.Add("Upd_msg3", "Upakuaji umeghairiwa.");
            values.Add("Upd_msg4", "Hitilafu imetokea wakati wa kupakua faili");
            values.Add("Upd_l1", "Kufungua faili");
            values.Add("Upd_msg5", "Hitilafu katika Kutafuta Usasisho!");

            values.Add("Inf_1", "Lugha");
            values.Add("Inf_back", "Nyuma");
            values.Add("Inf_2", "Taarifa");

            values.Add("chk_upd", "Angalia masasisho");
            values.Add("chk_upd1", "Sasisho za programu");
            values.Add("chk_upd2", "Tafuta mwenyewe masasisho ya programu");
            values.Add("chk_upd3", "Tafuta sasisho za programu wakati wa kuanzisha programu");
            values.Add("chk_upd4", "Sakinisha kiotomatiki masasisho ya programu");
            values.Add("chk_upd_new", "Toleo Jipya Linapatikana");
            values.Add("chk_upd_nonew", "Hakuna toleo jipya linalopatikana");

            values.Add("di_im", "Faili za picha"); // Image files
            values.Add("di_im1", "Ongeza faili za picha"); // Add Image files
            values.Add("di_im2", "Ongeza folda"); // Add folder

            values.Add("sel_al", "Chagua Zote");
            values.Add("sel_no", "Usichague chochote");
            values.Add("sel_in", "Geuza Uteuzi");
            values.Add("sel_n_orig", "Usichague faili ya kwanza kwenye kikundi"); // Do not select first file in group
            values.Add("sel_d1", "Futa Faili Zilizochaguliwa kwenye Tupio");
            values.Add("sel_d2", "Futa Faili Zilizochaguliwa");
            values.Add("sel_de_li", "Ondoa kwenye orodha");
            values.Add("sel_op", "Fungua folda");

            values.Add("c_nme", "Jina");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Kikundi");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Jumuisha folda ndogo");
            values.Add("no_pi_fo", "Hakuna nakala za picha zilizopatikana");

            // string.Format(values["str_proc"], 8) gives "Fanya ulinganisho wa picha 8".
            values.Add("str_proc", "Fanya ulinganisho wa picha {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Mipangilio");

            values.Add("str_loa1", "Inatafuta Faili za Picha");
            values.Add("str_loa2", "Linganisha faili"); // Compare files
            values.Add("str_thu", "Ukubwa wa kijipicha");
            values.Add("sim_th", "Mechi");

            values.Add("s_1", "Ukubwa");
            values.Add("s_2", "Jina");
            values.Add("s_3", "Tarehe ya uumbaji");
            values.Add("s_4", "Tarehe ya Marekebisho");
            values.Add("s_5", "Vipimo");

            values.Add("s_op1", "Chaguo za Utafutaji");
            values.Add("s_op2", "Tafuta nakala halisi za picha");
            values.Add("s_op3", "Tafuta nakala za picha zinazofanana");
            // Renders as "Buruta & Achia Folda hapa" with mnemonics on; the doubled ampersand
            // keeps the A of Achia from being taken as a shortcut key.
            values.Add("s_op4", "Buruta && Achia Folda hapa");
            values.Add("s_op5", "Ongeza Folda");
            values.Add("s_op6", "au");
            values.Add("s_op7", "Ondoa Folda");
            values.Add("s_err1", "Folda haiwezi kuondolewa. Angalau folda moja lazima iwe kwenye orodha!");

            values.Add("s_ort", "Panga kwa");
            values.Add("s_ign", "Puuza Folda");
            values.Add("s_ign1", "Ongeza");
            values.Add("s_ign2", "Ondoa");
            values.Add("s_mov", "Sogeza");
            values.Add("s_ren", "Badilisha jina");
            values.Add("s_ren1", "Badilisha jina la faili");
            values.Add("s_ren2", "Jina la faili la zamani");
            values.Add("s_ren3", "Jina jipya la faili");

        }

        //Bengali language
        public static void AddLanguage_BD()
        {

            // Like the Pakistan loader, this adds the same text as AddLanguage_EN, so the three
            // loaders produce identical tables.
            values.Clear();

            values.Add("PicCont_button2", "Search");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Download Update");
            values.Add("Upd_msg1", "New version available. \r\nDownload now?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "The download has been canceled.");
            values.Add("Upd_msg4", "An error occurred while downloading the file");
            values.Add("Upd_l1", "Unpacking the files");
            values.Add("Upd_msg5", "Error Checking for Updates!");

            values.Add("Inf_1", "Language");
            values.Add("Inf_back", "Back");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Check for updates");
            values.Add("chk_upd1", "Program updates");
            values.Add("chk_upd2", "Manually search for program updates");
            values.Add("chk_upd3", "Search for program updates when starting the program");
            values.Add("chk_upd4", "Automatically install program updates");
            values.Add("chk_upd_new", "New Version Available");
            values.Add("chk_upd_nonew", "No new version available");

            values.Add("di_im", "Image files");
            values.Add("di_im1", "Add image files");
            values.Add("di_im2", "Add folder");

            values.Add("sel_al", "Select All");
            values.Add("sel_no", "Select nothing");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Do not select first file in group");
            values.Add("sel_d1", "Delete Selected Files to Trash");
            values.Add("sel_d2", "Delete Selected Files");
            values.Add("sel_de_li", "Remove from list");
            values.Add("sel_op", "Open folder");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Include subfolders");
            values.Add("no_pi_fo", "No duplicate images found");

            // With an alignment component, string.Format("{0,4}") pads the number to a width of
            // four, so 7 becomes "   7". This text uses plain {0}, so the number is inserted with
            // no padding.
            values.Add("str_proc", "Perform comparison of image {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Settings");

            values.Add("str_loa1", "Searching Image Files");
            values.Add("str_loa2", "Compare files");
            values.Add("str_thu", "Thumbnail size");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Size");
            values.Add("s_2", "Name");
            values.Add("s_3", "Creation date");
            values.Add("s_4", "Modification date");
            values.Add("s_5", "Dimensions");

            values.Add("s_op1", "Search options");
            values.Add("s_op2", "Search for exact image duplicates");
            values.Add("s_op3", "Search for similar image duplicates");
            // The doubled ampersand gives a single & on screen, as in the English entry it
            // matches.
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Add Folder");
            values.Add("s_op6", "or");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Folder can not be removed. At least one folder must be in the list!");

            values.Add("s_ort", "Sort by");
            values.Add("s_ign", "Ignore Folders");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Move");
            values.Add("s_ren", "Rename");
            values.Add("s_ren1", "Rename file");
            values.Add("s_ren2", "Old file name");
            values.Add("s_ren3", "New file name");




        }

        // Swedish
        public static void AddLanguage_SW()
        {

            // Because of Clear, calling this loader twice in a row leaves the same 71 entries
            // instead of throwing on the second call's first Add.
            values.Clear();

            values.Add("PicCont_button2", "Sök");
            values.Add("Can_cel", "Avbryt");
            values.Add("Upd_1", "Ladda ner uppdatering");
            values.Add("Upd_msg1", "Ny version tillgänglig. \r\nLadda ner nu?");
            values.Add("Upd_msg2", "Ingen ny version tillgänglig!");
            values.Add("Upd_msg3", "Nedladdningen har avbrutits.");
            values.Add("Upd_msg4", "Ett fel uppstod vid nedladdning av filen");
            values.Add("Upd_l1", "Uppackning av filerna");
            values.Add("Upd_msg5", "Felsökning efter uppdateringar!");

            values.Add("Inf_1", "Språk");
            values.Add("Inf_back", "Tillbaka");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Sök efter uppdateringar");
            values.Add("chk_upd1", "Programuppdateringar");
            values.Add("chk_upd2", "Sök manuellt efter programuppdateringar");
            values.Add("chk_upd3", "Sök efter programuppdateringar när programmet startar");
            values.Add("chk_upd4", "Installera programuppdateringar automatiskt");
            values.Add("chk_upd_new", "Ny version tillgänglig");
            values.Add("chk_upd_nonew", "Ingen ny version tillgänglig");

            values.Add("di_im", "Bildfiler"); // Image files
            values.Add("di_im1", "Lägg till bildfiler"); // Add Image files
            values.Add("di_im2", "Lägg till mapp"); // Add folder

            values.Add("sel_al", "Välj alla");
            values.Add("sel_no", "Välj ingenting");
            values.Add("sel_in", "Invertera urval");
            values.Add("sel_n_orig", "Välj inte första filen i gruppen"); // Do not select first file in group
            values.Add("sel_d1", "Radera valda filer till papperskorgen");
            values.Add("sel_d2", "Radera valda filer");
            values.Add("sel_de_li", "Ta bort från listan");
            values.Add("sel_op", "Öppna mapp");

            values.Add("c_nme", "Namn");
            values.Add("c_fle", "Filnamn");
            values.Add("c_grp", "Grupp");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Inkludera undermappar");
            values.Add("no_pi_fo", "Inga dubbletter av bilder hittades");

            // C# ignores the missing space after the comma, so this call adds the entry like any
            // other. string.Format(values["str_proc"], 15) gives "Utför jämförelse av bild 15".
            values.Add("str_proc","Utför jämförelse av bild {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Inställningar");
            values.Add("Frm1_l14", "Inställningar");

            values.Add("str_loa1", "Söker bildfiler");
            values.Add("str_loa2", "Jämför filer");
            values.Add("str_thu", "Thumbnail size");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Storlek");
            values.Add("s_2", "Namn");
            values.Add("s_3", "Skapningsdatum");
            values.Add("s_4", "Ändringsdatum");
            values.Add("s_5", "Dimensioner");

            values.Add("s_op1", "Sökalternativ");
            values.Add("s_op2", "Sök efter exakta bilddubbletter");
            values.Add("s_op3", "Sök efter liknande bilddubbletter");
            // Shows as "Dra & släpp mappar hit" with mnemonics on.
            values.Add("s_op4", "Dra && släpp mappar hit");
            values.Add("s_op5", "Lägg till mapp");
            values.Add("s_op6", "eller");
            values.Add("s_op7", "Ta bort mapp");
            values.Add("s_err1", "Mapp kan inte tas bort. Minst en mapp måste finnas i listan!");

            values.Add("s_ort", "Sortera efter");
            values.Add("s_ign", "Ignorera mappar");
            values.Add("s_ign1", "Lägg till");
            values.Add("s_ign2", "Ta bort");
            values.Add("s_mov", "Flytta");
            values.Add("s_ren", "Byt namn");
            values.Add("s_ren1", "Byt namn på fil");
            values.Add("s_ren2", "Gammalt filnamn");
            values.Add("s_ren3", "Nytt filnamn");





        }

        // French language
        public static void AddLanguage_FR()
        {

            // Dictionary.Clear keeps the table's allocated capacity, so refilling the same 71 keys
            // reuses that storage instead of growing the table again.
            values.Clear();

            values.Add("PicCont_button2", "Rechercher");
            values.Add("Can_cel", "Annuler");
            values.Add("Upd_1", "Télécharger la mise à jour");
            values.Add("Upd_msg1", "Nouvelle version disponible. \r\nTélécharger maintenant?");
            values.Add("Upd_msg2", "Aucune nouvelle version disponible!");
            values.Add("Upd_msg3", "Le téléchargement a été annulé.");
            // An apostrophe needs no escape inside a C# double-quoted string, and composite
            // formatting gives it no meaning either; only braces are special.
            values.Add("Upd_msg4", "Une erreur s'est produite lors du téléchargement du fichier");
            values.Add("Upd_l1", "Décompresser les fichiers");
            values.Add("Upd_msg5", "Erreur lors de la recherche de mises à jour!");

            values.Add("Inf_1", "Langue");
            values.Add("Inf_back", "Retour");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Vérifier les mises à jour");
            values.Add("chk_upd1", "Mises à jour du programme");
            values.Add("chk_upd2", "Rechercher manuellement les mises à jour du programme");
            values.Add("chk_upd3", "Rechercher les mises à jour du programme lors du démarrage du programme");
            values.Add("chk_upd4", "Installer automatiquement les mises à jour du programme");
            values.Add("chk_upd_new", "Nouvelle version disponible");
            values.Add("chk_upd_nonew", "Aucune nouvelle version disponible");

            values.Add("di_im", "Fichiers d'image"); // Image files
            values.Add("di_im1", "Ajouter des fichiers image"); // Add Image files
            values.Add("di_im2", "Ajouter un dossier"); // Add folder

            values.Add("sel_al", "Tout sélectionner");
            values.Add("sel_no", "Ne rien sélectionner");
            values.Add("sel_in", "Inverser la sélection");
            values.Add("sel_n_orig", "Ne pas sélectionner le premier fichier du groupe"); // Do not select first file in group
            values.Add("sel_d1", "Supprimer les fichiers sélectionnés dans la corbeille");
            values.Add("sel_d2", "Supprimer les fichiers sélectionnés");
            values.Add("sel_de_li", "Supprimer de la liste");
            values.Add("sel_op", "Ouvrir le dossier");

            values.Add("c_nme", "Nom");
            values.Add("c_fle", "Nom de fichier");
            values.Add("c_grp", "Groupe");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Inclure les sous-dossiers");
            values.Add("no_pi_fo", "Aucune image en double trouvée");

            // The apostrophe in l'image is plain text to string.Format, so
            // string.Format(values["str_proc"], 4) gives "Effectue la comparaison de l'image 4".
            values.Add("str_proc", "Effectue la comparaison de l'image {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Paramètres");
            values.Add("Frm1_l14", "Paramètres");

            values.Add("str_loa1", "Recherche de fichiers image");
            values.Add("str_loa2", "Comparer les fichiers"); // Compare files
            values.Add("str_thu", "Taille de la vignette");
            values.Add("sim_th", "Rencontre");

            values.Add("s_1", "Taille");
            values.Add("s_2", "Nom");
            values.Add("s_3", "Date de création");
            values.Add("s_4", "date de modification");
            values.Add("s_5", "Dimensions");

            values.Add("s_op1", "Options de recherche");
            values.Add("s_op2", "Rechercher les doublons d’image exacts");
            values.Add("s_op3", "Rechercher des doublons d'images similaires");
            // Shows as "Glisser & Déposer les dossiers ici" with mnemonics on. The capital D in
            // Déposer is not turned into a shortcut because the ampersand before it is escaped.
            values.Add("s_op4", "Glisser && Déposer les dossiers ici");
            values.Add("s_op5", "Ajouter un dossier");
            values.Add("s_op6", "ou");
            values.Add("s_op7", "Supprimer le dossier");
            values.Add("s_err1", "Le dossier ne peut pas être supprimé. Au moins un dossier doit figurer dans la liste!");

            values.Add("s_ort", "Trier par");
            values.Add("s_ign", "Ignorer les dossiers");
            values.Add("s_ign1", "Ajouter");
            values.Add("s_ign2", "Supprimer");
            values.Add("s_mov", "Déplacer");
            values.Add("s_ren", "Renommer");
            values.Add("s_ren1", "Renommer le fichier");
            values.Add("s_ren2", "Ancien nom de fichier");
            values.Add("s_ren3", "Nouveau nom de fichier");

            





        }

        // Russian language
        public static void AddLanguage_RU()
        {

            // The order of the Add calls does not affect lookups, because entries are found by
            // key. Groups can be reordered, but each key must still appear exactly once.
            values.Clear();

            values.Add("PicCont_button2", "Поиск");
            values.Add("Can_cel", "отменить");
            values.Add("Upd_1", "Скачать обновление");
            values.Add("Upd_msg1", "Доступна новая версия. \r\nСкачать сейчас?");
            values.Add("Upd_msg2", "Новая версия недоступна!");
            values.Add("Upd_msg3", "Загрузка была отменена.");
            values.Add("Upd_msg4", "Произошла ошибка при загрузке файла");
            values.Add("Upd_l1", "Распаковка файлов");
            values.Add("Upd_msg5", "Ошибка проверки обновлений!");

            values.Add("Inf_1", "язык");
            values.Add("Inf_back", "назад");
            values.Add("Inf_2", "Информация");

            values.Add("chk_upd", "Проверить наличие обновлений");
            values.Add("chk_upd1", "Обновления программы");
            values.Add("chk_upd2", "Поиск обновлений программы вручную");
            values.Add("chk_upd3", "Поиск обновлений программы при запуске программы");
            values.Add("chk_upd4", "Автоматически устанавливать обновления программы");
            values.Add("chk_upd_new", "Доступна новая версия");
            values.Add("chk_upd_nonew", "Новая версия недоступна");

            values.Add("di_im", "Файлы изображений"); // Image files
            values.Add("di_im1", "Добавить файлы изображений"); // Add Image files
            values.Add("di_im2", "Добавить папку"); // Add folder

            values.Add("sel_al", "Выбрать все");
            values.Add("sel_no", "Ничего не выбирать");
            values.Add("sel_in", "Наоборот");
            values.Add("sel_n_orig", "Не выбирать первый файл в группе"); // Do not select first file in group
            values.Add("sel_d1", "Удалить выбранные файлы в корзину");
            values.Add("sel_d2", "Удалить выбранные файлы");
            values.Add("sel_de_li", "Удалить из списка");
            values.Add("sel_op", "Открыть папку");

            values.Add("c_nme", "название");
            values.Add("c_fle", "Имя файла");
            values.Add("c_grp", "группа");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Включить подпапки");
            values.Add("no_pi_fo", "Не найдено повторяющихся изображений");

            // string.Format(values["str_proc"], 6) gives "Выполнить сравнение изображения 6".
            values.Add("str_proc", "Выполнить сравнение изображения {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Настройки");
            values.Add("Frm1_l14", "Настройки");

            values.Add("str_loa1", "Поиск файлов изображений");
            values.Add("str_loa2", "Сравнить файлы"); // Compare files
            values.Add("str_thu", "Размер миниатюры");
            values.Add("sim_th", "Матч");

            values.Add("s_1", "Размер");
            values.Add("s_2", "название");
            values.Add("s_3", "Дата создания");
            values.Add("s_4", "Дата изменения");
            values.Add("s_5", "Размеры");

            values.Add("s_op1", "Параметры поиска");
            values.Add("s_op2", "Поиск точных дубликатов изображений");
            values.Add("s_op3", "Поиск дубликатов похожих изображений");
            // The string ends with &&, which shows as one trailing & on a mnemonic-enabled
            // control, so the visible text is "Перетащите сюда папки &".
            values.Add("s_op4", "Перетащите сюда папки &&");
            values.Add("s_op5", "Добавить папку");
            values.Add("s_op6", "или же");
            values.Add("s_op7", "Удалить папку");
            values.Add("s_err1", "Папка не может быть удалена. В списке должна быть хотя бы одна папка!");

            values.Add("s_ort", "Сортировать по");
            values.Add("s_ign", "Игнорировать папки");
            values.Add("s_ign1", "добавлять");
            values.Add("s_ign2", "Удалить");
            values.Add("s_mov", "Переместить");
            values.Add("s_ren", "Переименовать");
            values.Add("s_ren1", "Переименовать файл");
            values.Add("s_ren2", "Старое имя файла");
            values.Add("s_ren3", "Новое имя файла");




        }

        // Portuguese language
        public static void AddLanguage_PT()
        {

            // Dictionary supports several readers only while nothing writes to it. A language
            // reload that runs while another thread reads values can give that reader a partial or
            // changing table.
            values.Clear();

            values.Add("PicCont_button2", "Pesquisa");
            values.Add("Can_cel", "Cancelar");
            values.Add("Upd_1", "Download Update");
            // The line break splits the two sentences; the text after it is what appears on the
            // second line of the prompt.
            values.Add("Upd_msg1", "Nova versão disponível. \r\nDownload now?");
            values.Add("Upd_msg2", "Nenhuma nova versão disponível!");
            values.Add("Upd_msg3", "O download foi cancelado.");
            values.Add("Upd_msg4", "Ocorreu um erro ao baixar o arquivo");
            values.Add("Upd_l1", "Desempacotando os arquivos");
            values.Add("Upd_msg5", "Erro na verificação de atualizações!");

            values.Add("Inf_1", "Língua");
            values.Add("Inf_back", "De volta");
            values.Add("Inf_2", "Informação");

            values.Add("chk_upd", "Verificar atualizações");
            values.Add("chk_upd1", "Atualizações do programa");
            values.Add("chk_upd2", "Procura manualmente por atualizações do programa");
            values.Add("chk_upd3", "Procurar atualizações do programa ao iniciar o programa");
            values.Add("chk_upd4", "Instalar automaticamente as atualizações do programa");
            values.Add("chk_upd_new", "Nova versão disponível");
            values.Add("chk_upd_nonew", "Nenhuma nova versão disponível");

            values.Add("di_im", "Arquivos de imagem"); // Image files
            values.Add("di_im1", "Adicionar arquivos de imagem"); // Add Image files
            values.Add("di_im2", "Adicionar pasta"); // Add folder

            values.Add("sel_al", "Selecionar tudo");
            values.Add("sel_no", "Selecionar nada");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Não selecione o primeiro arquivo no grupo"); // Do not select first file in group
            values.Add("sel_d1", "Excluir Arquivos Selecionados para Lixeira");
            values.Add("sel_d2", "Delete Selected Files");
            values.Add("sel_de_li", "Remover da lista");
            values.Add("sel_op", "Abrir pasta");

            values.Add("c_nme", "Nome");
            values.Add("c_fle", "Nome do arquivo");
            values.Add("c_grp", "Grupo");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Incluir subpastas");
            values.Add("no_pi_fo", "Nenhuma imagem duplicada encontrada");
            

            // string.Format(values["str_proc"], 9) gives "Realizar comparação da imagem 9".
            values.Add("str_proc", "Realizar comparação da imagem {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Configurações");

            values.Add("str_loa1", "Procurando arquivos de imagem");
            values.Add("str_loa2", "Comparar arquivos"); // Compare files
            values.Add("str_thu", "Tamanho da miniatura");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Tamanho");
            values.Add("s_2", "Nome");
            values.Add("s_3", "Data de criação");
            values.Add("s_4", "Data de modificação");
            values.Add("s_5", "Dimensões");

            values.Add("s_op1", "Opções de pesquisa");
            values.Add("s_op2", "Pesquisa por duplicatas exatas de imagem");
            values.Add("s_op3", "Procurar duplicados de imagem semelhantes");
            // Shows as "Drag & Drop Folder aqui" with mnemonics on.
            values.Add("s_op4", "Drag && Drop Folder aqui");
            values.Add("s_op5", "Adicionar Pasta");
            values.Add("s_op6", "ou");
            values.Add("s_op7", "Remover Pasta");
            values.Add("s_err1", "Pasta não pode ser removida. Pelo menos uma pasta deve estar na lista!");

            values.Add("s_ort", "Classificar por");
            values.Add("s_ign", "Ignorar pastas");
            values.Add("s_ign1", "Adicionar");
            values.Add("s_ign2", "Remover");
            values.Add("s_mov", "Mover");
            values.Add("s_ren", "Renomear");
            values.Add("s_ren1", "Renomear arquivo");
            values.Add("s_ren2", "Nome de arquivo antigo");
            values.Add("s_ren3", "Nome de arquivo novo");




        }

        // Arabic language
        public static void AddLanguage_AR()
        {

            // Arabic text runs right to left. The strings below are stored in logical order, and
            // the control's RightToLeft setting together with the Unicode bidirectional algorithm
            // decides the visual order.
            values.Clear();

            values.Add("PicCont_button2", "Search");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "تنزيل التحديث");
            // CR and LF are paragraph separators for the bidirectional algorithm, so each line of
            // this message is ordered on its own. The Arabic question mark ؟ belongs to the second
            // line.
            values.Add("Upd_msg1", "الإصدار الجديد متوفر.\r\nتنزيل الآن؟");
            values.Add("Upd_msg2", "لا يتوفر إصدار جديد!");
            values.Add("Upd_msg3", "تم إلغاء التنزيل.");
            values.Add("Upd_msg4", "حدث خطأ أثناء تنزيل الملف");
            values.Add("Upd_l1", "تفريغ الملفات");
            values.Add("Upd_msg5", "حدث خطأ أثناء التحقق من وجود تحديثات!");

            values.Add("Inf_1", "Language");
            values.Add("Inf_back", "رجوع");
            values.Add("Inf_2", "معلومات");

            values.Add("chk_upd", "التحقق من وجود تحديثات");
            values.Add("chk_upd1", "تحديثات البرنامج");
            values.Add("chk_upd2", "البحث يدويًا عن تحديثات البرنامج");
            values.Add("chk_upd3", "البحث عن تحديثات البرنامج عند بدء تشغيل البرنامج");
            values.Add("chk_upd4", "تثبيت تحديثات البرنامج تلقائيًا");
            values.Add("chk_upd_new", "الإصدار الجديد متاح");
            values.Add("chk_upd_nonew", "لا يتوفر إصدار جديد");

            values.Add("di_im", "ملفات الصور"); // Image files
            values.Add("di_im1", "إضافة ملفات الصور"); // Add Image files
            values.Add("di_im2", "إضافة مجلد"); // Add folder

            values.Add("sel_al", "اختر الكل");
            values.Add("sel_no", "لم تحدد شيئًا");
            values.Add("sel_in", "عكس التحديد");
            values.Add("sel_n_orig", "لا تحدد الملف الأول في المجموعة"); // Do not select first file in group
            values.Add("sel_d1", "حذف الملفات المحددة في سلة المهملات");
            values.Add("sel_d2", "حذف الملفات المحددة");
            values.Add("sel_de_li", "إزالة من القائمة");
            values.Add("sel_op", "فتح المجلد");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "اسم الملف");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "تضمين المجلدات الفرعية");
            values.Add("no_pi_fo", "لم يتم العثور على صور مكررة");

            // {0} is the last item in logical order. string.Format(values["str_proc"], 2) appends
            // 2 after the Arabic text; in a right-to-left paragraph that digit appears at the left
            // end.
            values.Add("str_proc", "إجراء مقارنة للصورة {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "الإعدادات");

            values.Add("str_loa1", "البحث في ملفات الصور");
            values.Add("str_loa2", "مقارنة الملفات"); // Compare files
            values.Add("str_thu", "حجم الصورة المصغرة");
            values.Add("sim_th", "Match");

            values.Add("s_1", "الحجم");
            values.Add("s_2", "Name");
            values.Add("s_3", "تاريخ الإنشاء");
            values.Add("s_4", "تاريخ التعديل");
            values.Add("s_5", "Dimensions");

            values.Add("s_op1", "خيارات البحث");
            values.Add("s_op2", "البحث عن نسخ مكررة للصورة");
            values.Add("s_op3", "البحث عن نسخ مكررة مماثلة");
            // The doubled ampersand becomes one & between the two Arabic verbs. & has no direction
            // of its own, so the surrounding Arabic decides which side of the words it appears on.
            values.Add("s_op4", "اسحب && أسقط المجلدات هنا");
            values.Add("s_op5", "إضافة مجلد");
            values.Add("s_op6", "or");
            values.Add("s_op7", "إزالة المجلد");
            // The sentence-ending ! comes last in logical order, so in right-to-left display it
            // appears at the far left.
            values.Add("s_err1", "لا يمكن إزالة المجلد. يجب أن يكون هناك مجلد واحد على الأقل في القائمة!");

            values.Add("s_ort", "فرز حسب");
            values.Add("s_ign", "تجاهل المجلدات");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "إزالة");
            values.Add("s_mov", "نقل");
            values.Add("s_ren", "إعادة تسمية");
            values.Add("s_ren1", "إعادة تسمية الملف");
            values.Add("s_ren2", "اسم الملف القديم");
            values.Add("s_ren3", "اسم الملف الجديد");







        }

        // Dutch language
        public static void AddLanguage_NL()
        {

            // Resets the table for Dutch. Any lookup made before the last Add below finishes can
            // miss keys that have not been re-added yet.
            values.Clear();

            values.Add("PicCont_button2", "Zoeken");
            values.Add("Can_cel", "Annuleren");
            values.Add("Upd_1", "Update downloaden");
            values.Add("Upd_msg1", "Nieuwe versie beschikbaar. \r\nNu downloaden?");
            values.Add("Upd_msg2", "Geen nieuwe versie beschikbaar!");
            values.Add("Upd_msg3", "De download is geannuleerd.");
            values.Add("Upd_msg4", "Er is een fout opgetreden tijdens het downloaden van het bestand");
            values.Add("Upd_l1", "De bestanden uitpakken");
            values.Add("Upd_msg5", "Fout bij controleren op updates!");

            values.Add("Inf_1", "Taal");
            values.Add("Inf_back", "Terug");
            values.Add("Inf_2", "Informatie");

            values.Add("chk_upd", "Controleer op updates");
            values.Add("chk_upd1", "Programma-updates");
            values.Add("chk_upd2", "Handmatig zoeken naar programma-updates");
            values.Add("chk_upd3", "Zoek naar programma-updates bij het starten van het programma");
            values.Add("chk_upd4", "Programma-updates automatisch installeren");
            values.Add("chk_upd_new", "Nieuwe versie beschikbaar");
            values.Add("chk_upd_nonew", "Geen nieuwe versie beschikbaar");

            values.Add("di_im", "Afbeeldingsbestanden"); // Image files
            values.Add("di_im1", "Afbeeldingsbestanden toevoegen"); // Add Image files
            values.Add("di_im2", "Map toevoegen"); // Add folder

            values.Add("sel_al", "Alles selecteren");
            values.Add("sel_no", "Selecteer niets");
            values.Add("sel_in", "Selectie omkeren");
            values.Add("sel_n_orig", "Selecteer niet het eerste bestand in de groep"); //Do not select first file in group
            values.Add("sel_d1", "Verwijder geselecteerde bestanden naar prullenmand");
            values.Add("sel_d2", "Verwijder geselecteerde bestanden");
            values.Add("sel_de_li", "Verwijderen uit lijst");
            values.Add("sel_op", "Map openen");

            values.Add("c_nme", "Naam");
            values.Add("c_fle", "Bestandsnaam");
            values.Add("c_grp", "Groep");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Inclusief submappen");
            values.Add("no_pi_fo", "Geen dubbele afbeeldingen gevonden");

            // string.Format(values["str_proc"], 11) gives "Voer vergelijking uit van afbeelding
            // 11".
            values.Add("str_proc", "Voer vergelijking uit van afbeelding {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Instellingen");
            values.Add("Frm1_l14", "Instellingen");

            values.Add("str_loa1", "Afbeeldingsbestanden zoeken");
            values.Add("str_loa2", "Bestanden vergelijken"); // Compare files
            values.Add("str_thu", "Miniatuurgrootte");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Grootte");
            values.Add("s_2","Naam");
            values.Add("s_3", "Aanmaakdatum");
            values.Add("s_4", "Wijzigingsdatum");
            values.Add("s_5", "Afmetingen");

            values.Add("s_op1", "Zoekopties");
            values.Add("s_op2", "Zoek naar exacte afbeeldingsduplicaten");
            values.Add("s_op3", "Zoek naar vergelijkbare afbeeldingsduplicaten");
            // Uses the word en instead of an ampersand, so it needs no && escape and reads the
            // same with mnemonics on or off.
            values.Add("s_op4", "Mappen hierheen slepen en neerzetten");
            values.Add("s_op5", "Map toevoegen");
            values.Add("s_op6", "of");
            values.Add("s_op7", "Map verwijderen");
            values.Add("s_err1", "Map kan niet worden verwijderd. Er moet minstens één map in de lijst staan!");

            values.Add("s_ort", "Sorteren op");
            values.Add("s_ign", "Mappen negeren");
            values.Add("s_ign1", "Toevoegen");
            values.Add("s_ign2", "Verwijderen");
            values.Add("s_mov", "Verplaatsen");
            values.Add("s_ren", "Naam wijzigen");
            values.Add("s_ren1", "Bestand hernoemen");
            values.Add("s_ren2", "Oude bestandsnaam");
            values.Add("s_ren3", "Nieuwe bestandsnaam");




        }

        // Spanish language
        public static void AddLanguage_ES()
        {

            // Resets the table for Spanish. The English-language comment on the next line marks
            // the section and has no effect at run time.
            values.Clear();

            // Spanish language
            values.Add("PicCont_button2", "Buscar");
            values.Add("Can_cel", "Cancelar");
            values.Add("Upd_1", "Descargar actualización");
            // The inverted question mark ¿ opens the question after the line break, so "¿Descargar
            // ahora?" stands whole on the second line.
            values.Add("Upd_msg1", "Nueva versión disponible. \r\n¿Descargar ahora?");
            values.Add("Upd_msg2", "¡No hay nueva versión disponible!");
            values.Add("Upd_msg3", "La descarga ha sido cancelada.");
            values.Add("Upd_msg4", "Se produjo un error al descargar el archivo");
            values.Add("Upd_l1", "Descomprimiendo los archivos");
            values.Add("Upd_msg5", "¡Error al buscar actualizaciones!");

            values.Add("Inf_1", "Idioma");
            values.Add("Inf_back", "Atrás");
            values.Add("Inf_2", "Información");

            values.Add("chk_upd", "Buscar actualizaciones");
            values.Add("chk_upd1", "Actualizaciones del programa");
            values.Add("chk_upd2", "Buscar actualizaciones del programa manualmente");
            values.Add("chk_upd3", "Buscar actualizaciones del programa al iniciar el programa");
            values.Add("chk_upd4", "Instalar automáticamente actualizaciones del programa");
            values.Add("chk_upd_new", "Nueva versión disponible");
            values.Add("chk_upd_nonew", "No hay nueva versión disponible");

            values.Add("di_im", "Archivos de imagen"); // Image files
            values.Add("di_im1", "Agregar archivos de imagen"); // Add Image files
            values.Add("di_im2", "Agregar carpeta"); // Add folder

            values.Add("sel_al", "Seleccionar todo");
            values.Add("sel_no", "No seleccionar nada");
            values.Add("sel_in", "Invertir selección");
            values.Add("sel_n_orig", "No seleccionar el primer archivo del grupo"); // Do not select first file in group
            values.Add("sel_d1", "Eliminar archivos seleccionados a la papelera");
            values.Add("sel_d2", "Eliminar archivos seleccionados");
            values.Add("sel_de_li", "Eliminar de la lista");
            values.Add("sel_op", "Abrir carpeta");

            values.Add("c_nme", "Nombre");
            values.Add("c_fle", "Nombre de archivo");
            values.Add("c_grp", "Grupo");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Incluir subcarpetas");
            values.Add("no_pi_fo", "No se encontraron imágenes duplicadas");

            // string.Format(values["str_proc"], 10) gives "Realizar comparación de la imagen 10".
            values.Add("str_proc", "Realizar comparación de la imagen {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Configuración");
            values.Add("Frm1_l14", "Configuración");

            values.Add("str_loa1", "Buscando archivos de imagen");
            values.Add("str_loa2", "Comparar archivos"); // Compare files
            values.Add("str_thu", "Tamaño de miniatura");
            values.Add("sim_th", "Combinar");

            values.Add("s_1", "Tamaño");
            values.Add("s_2", "Nombre");
            values.Add("s_3", "Cerrar creación");
            values.Add("s_4", "Fecha de modificación");
            values.Add("s_5", "Dimensiones");

            values.Add("s_op1", "Opciones de búsqueda");
            values.Add("s_op2", "Buscar duplicados de imágenes exactas");
            values.Add("s_op3", "Buscar duplicados de imágenes similares");
            // The conjunction y replaces the ampersand, so this text needs no mnemonic escaping.
            values.Add("s_op4", "Arrastrar y soltar carpetas aquí");
            values.Add("s_op5", "Agregar carpeta");
            values.Add("s_op6", "ou");
            values.Add("s_op7", "Eliminar carpeta");
            values.Add("s_err1", "La alfombra no se puede eliminar. ¡Al menos una alfombra debe estar en la lista!");

            values.Add("s_ort", "Ordenar por");
            values.Add("s_ign", "Ignorar carpetas");
            values.Add("s_ign1", "Agregar");
            values.Add("s_ign2", "Eliminar");
            values.Add("s_mov", "Mover");
            values.Add("s_ren", "Cambiar nombre");
            values.Add("s_ren1", "Cambiar nombre de archivo");
            values.Add("s_ren2", "Nombre de archivo anterior");
            values.Add("s_ren3", "Nombre de archivo nuevo");




        }

        // Simplified Chinese language
        public static void AddLanguage_CS()
        {

            // Resets the table for simplified Chinese. The Han characters below are ordinary BMP
            // characters, one UTF-16 unit each, so Length equals the number of characters shown.
            values.Clear();

            values.Add("PicCont_button2", "搜索");
            values.Add("Can_cel", "取消");
            values.Add("Upd_1", "下载更新");
            // Uses full-width punctuation (。 and ？) with no space before \r\n, so the first line
            // ends right at the full stop.
            values.Add("Upd_msg1", "新版本可用。\r\n立即下载？");
            values.Add("Upd_msg2", "没有新版本可用！");
            values.Add("Upd_msg3", "下载已被取消。");
            values.Add("Upd_msg4", "下载文件时出错");
            values.Add("Upd_l1", "解压缩文件");
            values.Add("Upd_msg5", "错误检查更新！");

            values.Add("Inf_1", "语言");
            values.Add("Inf_back", "背部");
            values.Add("Inf_2", "信息");

            values.Add("chk_upd", "检查更新");
            values.Add("chk_upd1", "程序更新");
            values.Add("chk_upd2", "手动搜索程序更新");
            values.Add("chk_upd3", "在启动程序时搜索程序更新");
            values.Add("chk_upd4", "自动安装程序更新");
            values.Add("chk_upd_new", "新版本可用");
            values.Add("chk_upd_nonew", "没有新版本可用");

            values.Add("di_im", "图像文件"); // Image files
            values.Add("di_im1", "添加图像文件"); // Add Image files
            values.Add("di_im2", "添加文件夹"); // Add folder

            values.Add("sel_al", "全选");
            values.Add("sel_no", "什么都不选");
            values.Add("sel_in", "反转选择");
            values.Add("sel_n_orig", "不要选择组中的第一个文件"); // Do not select first file in group
            values.Add("sel_d1", "将所选文件删除到废纸篓");
            values.Add("sel_d2", "删除所选文件");
            values.Add("sel_de_li", "从列表中删除");
            values.Add("sel_op", "打开文件夹");

            values.Add("c_nme", "名称");
            values.Add("c_fle", "文件名");
            values.Add("c_grp", "组");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "包含子文件夹");
            values.Add("no_pi_fo", "找不到重复的图像");

            // The placeholder sits inside the phrase with no spaces around it.
            // string.Format(values["str_proc"], 3) gives "执行图像3的比较".
            values.Add("str_proc", "执行图像{0}的比较");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "设置");
            values.Add("Frm1_l14", "设置");

            values.Add("str_loa1", "搜索图像文件");
            values.Add("str_loa2", "比较文件"); // Compare files
            values.Add("str_thu", "缩略图大小");
            values.Add("sim_th", "比赛");

            values.Add("s_1", "尺寸");
            values.Add("s_2", "名称");
            values.Add("s_3", "创建日期");
            values.Add("s_4", "修改日期");
            values.Add("s_5", "外形尺寸");

            values.Add("s_op1", "搜索选项");
            values.Add("s_op2", "搜索精确图像重复");
            values.Add("s_op3", "搜索类似图像重复");
            // Contains no ampersand, so it needs no mnemonic escaping.
            values.Add("s_op4", "拖放文件夹在这里");
            values.Add("s_op5", "添加文件夹");
            values.Add("s_op6", "或");
            values.Add("s_op7", "删除文件夹");
            values.Add("s_err1", "无法删除文件夹。列表中必须至少包含一个文件夹！");

            values.Add("s_ort", "排序方式");
            values.Add("s_ign", "忽略文件夹");
            values.Add("s_ign1", "加");
            values.Add("s_ign2", "删除");
            values.Add("s_mov", "移动");
            values.Add("s_ren", "重命名");
            values.Add("s_ren1", "重命名文件");
            values.Add("s_ren2", "旧文件名");
            values.Add("s_ren3", "新文件名");






        }

        // Traditional Chinese language
        public static void AddLanguage_CT()
        {

            // Resets the table for traditional Chinese. Its keys and structure match the
            // simplified loader above; only the characters differ.
            values.Clear();

            values.Add("PicCont_button2", "搜索");
            values.Add("Can_cel", "取消");
            values.Add("Upd_1", "下載更新");
            values.Add("Upd_msg1", "新版本可用。\r\n立即下載？");
            values.Add("Upd_msg2", "沒有新版本可用！");
            values.Add("Upd_msg3", "下載已被取消。");
            values.Add("Upd_msg4", "下載文件時出錯");
            values.Add("Upd_l1", "解壓縮文件");
            values.Add("Upd_msg5", "錯誤檢查更新！");

            values.Add("Inf_1", "語言");
            values.Add("Inf_back", "背部");
            values.Add("Inf_2", "信息");

            values.Add("chk_upd", "檢查更新");
            values.Add("chk_upd1", "程序更新");
            values.Add("chk_upd2", "手動搜索程序更新");
            values.Add("chk_upd3", "在啟動程序時搜索程序更新");
            values.Add("chk_upd4", "自動安裝程序更新");
            values.Add("chk_upd_new", "新版本可用");
            values.Add("chk_upd_nonew", "沒有新版本可用");

            values.Add("di_im", "圖像文件"); // Image files
            values.Add("di_im1", "添加圖像文件"); // Add Image files
            values.Add("di_im2", "添加文件夾"); // Add folder

            values.Add("sel_al", "全選");
            values.Add("sel_no", "什麼都不選");
            values.Add("sel_in", "反轉選擇");
            values.Add("sel_n_orig", "不要選擇組中的第一個文件"); // Do not select first file in group
            values.Add("sel_d1", "將所選文件刪除到廢紙簍");
            values.Add("sel_d2", "刪除所選文件");
            values.Add("sel_de_li", "從列表中刪除");
            values.Add("sel_op", "打开文件夹");

            values.Add("c_nme", "名称");
            values.Add("c_fle", "文件名");
            values.Add("c_grp", "组");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "包含子文件夾");
            values.Add("no_pi_fo", "找不到重複的圖像");

            // string.Format(values["str_proc"], 3) gives "執行圖像3的比較". The number is inserted
            // between 圖像 and 的.
            values.Add("str_proc", "執行圖像{0}的比較");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "設置");
            values.Add("Frm1_l14", "設置");

            values.Add("str_loa1", "搜索圖像文件");
            values.Add("str_loa2", "比較文件"); // Compare files
            values.Add("str_thu", "縮略圖大小");
            values.Add("sim_th", "比赛");

            values.Add("s_1", "尺寸");
            values.Add("s_2", "名称");
            values.Add("s_3", "創建日期");
            values.Add("s_4", "修改日期");
            values.Add("s_5", "外形尺寸");

            values.Add("s_op1", "搜索選項");
            values.Add("s_op2", "搜索精確圖像重複");
            values.Add("s_op3", "搜索類似圖像重複");
            // No ampersand here, so the text shows as written on any control.
            values.Add("s_op4", "拖放文件夹在这里");
            values.Add("s_op5", "添加文件夾");
            values.Add("s_op6", "或");
            values.Add("s_op7", "刪除文件夾");
            values.Add("s_err1", "無法刪除文件夾。列表中必須至少包含一個文件夾！");

            values.Add("s_ort", "排序方式");
            values.Add("s_ign", "忽略文件夹");
            values.Add("s_ign1", "加");
            values.Add("s_ign2", "删除");
            values.Add("s_mov", "移動");
            values.Add("s_ren", "重命名");
            values.Add("s_ren1", "重新命名檔案");
            values.Add("s_ren2", "舊檔名");
            values.Add("s_ren3", "新檔名");

        }

        // Japanese language
        public static void AddLanguage_JP()
        {

            // Resets the table for Japanese. Several entries below use full-width symbols, and
            // those are different characters from their ASCII look-alikes.
            values.Clear();

            values.Add("PicCont_button2", "サーチ");
            values.Add("Can_cel", "キャンセル");
            values.Add("Upd_1", "更新をダウンロード");
            // The full-width 。 and ？ end the two lines; \r\n between them starts the question on a
            // new line.
            values.Add("Upd_msg1", "新しいバージョンが利用可能です。\r\n今すぐダウンロードしますか？");
            values.Add("Upd_msg2", "新しいバージョンはありません！");
            values.Add("Upd_msg3", "ダウンロードはキャンセルされました。");
            values.Add("Upd_msg4", "ファイルのダウンロード中にエラーが発生しました");
            values.Add("Upd_l1", "ファイルの解凍");
            values.Add("Upd_msg5", "更新のエラーチェック！");

            values.Add("Inf_1", "言語");
            values.Add("Inf_back", "バック");
            values.Add("Inf_2", "情報");

            values.Add("chk_upd", "更新を確認");
            values.Add("chk_upd1", "プログラムの更新");
            values.Add("chk_upd2", "手動でプログラムの更新を検索");
            values.Add("chk_upd3", "プログラム起動時のプログラム更新の検索");
            values.Add("chk_upd4", "プログラムのアップデートを自動的にインストールする");
            values.Add("chk_upd_new", "利用可能な新しいバージョン");
            values.Add("chk_upd_nonew", "新しいバージョンはありません");

            values.Add("di_im", "画像ファイル"); // Image files
            values.Add("di_im1", "画像ファイルの追加"); // Add Image files
            values.Add("di_im2", "フォルダの追加"); // Add folder

            values.Add("sel_al", "すべて選択");
            values.Add("sel_no", "何も選択しない");
            values.Add("sel_in", "選択の反転");
            values.Add("sel_n_orig", "グループ内の最初のファイルを選択しない"); // Do not select first file in group
            values.Add("sel_d1", "選択したファイルをゴミ箱に入れる");
            values.Add("sel_d2", "選択ファイルの削除");
            values.Add("sel_de_li", "リストから削除");
            values.Add("sel_op", "フォルダを開く");

            values.Add("c_nme", "名");
            values.Add("c_fle", "ファイル名");
            values.Add("c_grp", "グループ");
            // This is the full-width percent sign U+FF05, a different code point from the ASCII %
            // (U+0025) in most other loaders. An ordinal comparison of this heading with "%"
            // returns false.
            values.Add("c_perc", "％");

            values.Add("inc_su_fol", "サブフォルダーを含む");
            values.Add("no_pi_fo", "重複画像は見つかりませんでした");

            // string.Format(values["str_proc"], 5) gives "画像5の比較を行う".
            values.Add("str_proc", "画像{0}の比較を行う");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Settings");

            values.Add("str_loa1", "画像ファイルの検索");
            values.Add("str_loa2", "ファイルの比較"); // Compare files
            values.Add("str_thu", "サムネイルサイズ");
            values.Add("sim_th", "一致");

            values.Add("s_1", "サイズ");
            values.Add("s_2", "名");
            values.Add("s_3", "作成日");
            values.Add("s_4", "変更日");
            values.Add("s_5", "寸法");

            values.Add("s_op1", "検索オプション");
            values.Add("s_op2", "正確な画像の重複を検索する");
            values.Add("s_op3", "類似画像の複製の検索");
            // Uses the full-width ampersand U+FF06. Windows Forms only treats the ASCII & as a
            // mnemonic marker, so this character needs no doubling and shows as one symbol.
            values.Add("s_op4", "ここにフォルダをドラッグ＆ドロップ");
            values.Add("s_op5", "フォルダーを追加");
            values.Add("s_op6", "または");
            values.Add("s_op7", "フォルダの削除");
            values.Add("s_err1", "フォルダは削除できません。少なくとも1つのフォルダがリストに含まれている必要があります！");

            values.Add("s_ort", "並べ替え");
            values.Add("s_ign", "フォルダを無視");
            values.Add("s_ign1", "追加する");
            values.Add("s_ign2", "削除");
            values.Add("s_mov", "移動");
            values.Add("s_ren", "名前の変更");
            values.Add("s_ren1", "ファイル名の変更");
            values.Add("s_ren2", "古いファイル名");
            values.Add("s_ren3", "新しいファイル名");




        }

        // Italian language
        public static void AddLanguage_IT()
        {

            // Resets the table for Italian. The grouping comments further down only label
            // sections; the keys are the same as in the other loaders.
            values.Clear();

            values.Add("PicCont_button2", "Cerca");
            values.Add("Can_cel", "Annulla");
            values.Add("Upd_1", "Scarica l'aggiornamento"); // Updating
            values.Add("Upd_msg1", "Nuova versione disponibile. \r\nScarica ora?");
            values.Add("Upd_msg2", "Nessuna nuova versione disponibile!");// No Update Available
            values.Add("Upd_msg3", "Il download è stato annullato.");
            values.Add("Upd_msg4", "Si è verificato un errore durante il download del file");
            values.Add("Upd_l1", "Disimballaggio dei file"); // Unpacking the files
            values.Add("Upd_msg5", "Errore durante la verifica degli aggiornamenti!");
            values.Add("Inf_1", "Linguaggio");
            values.Add("Inf_back", "Indietro");
            values.Add("Inf_2", "Informazioni");

            // Updates
            values.Add("chk_upd", "Verifica aggiornamenti");
            values.Add("chk_upd1", "Aggiornamenti del programma");
            values.Add("chk_upd2", "Cerca manualmente gli aggiornamenti del programma");
            values.Add("chk_upd3", "Cerca gli aggiornamenti del programma all'avvio del programma");
            values.Add("chk_upd4", "Installa automaticamente gli aggiornamenti del programma");
            values.Add("chk_upd_new", "Nuova versione disponibile");
            values.Add("chk_upd_nonew", "Nessuna nuova versione disponibile");

            // Folder and settings
            values.Add("di_im", "File immagine"); // Image files
            values.Add("di_im1", "Aggiungi file immagine"); // Add Image files
            values.Add("di_im2", "Aggiungi cartella"); // Add folder

            // Selection and deletion
            values.Add("sel_al", "Seleziona tutto");
            values.Add("sel_no", "Seleziona nulla");
            values.Add("sel_in", "Inverti selezione");
            values.Add("sel_n_orig", "Non selezionare il primo file nel gruppo"); // Do not select first file in group
            values.Add("sel_d1", "Elimina i file selezionati nel cestino");
            values.Add("sel_d2", "Elimina file selezionati");
            values.Add("sel_de_li", "Rimuovi dalla lista");
            values.Add("sel_op", "Apri cartella");
            // C for column
            values.Add("c_nme", "Nome");
            values.Add("c_fle", "Nome del file");
            values.Add("c_grp", "Gruppo");
            values.Add("c_perc", "%");

            // Search
            values.Add("inc_su_fol", "Includi sottocartelle");
            values.Add("no_pi_fo", "Nessuna immagine duplicata trovata");
            // string.Format(values["str_proc"], 2) gives "Effettua il confronto dell'immagine 2".
            values.Add("str_proc", "Effettua il confronto dell'immagine {0}");

            

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");
            // Settings page1
            values.Add("s_tting", "Impostazioni");
            values.Add("Frm1_l14", "Impostazioni");

            values.Add("str_loa1", "Ricerca nei file di immagine");
            values.Add("str_loa2", "Confronta file"); // Compare files
            values.Add("str_thu", "Dimensione anteprima");
            values.Add("sim_th", "Incontro");

            // Sort
            values.Add("s_1", "Dimensioni");
            values.Add("s_2", "Nome");
            values.Add("s_3", "Data di creazione");
            values.Add("s_4", "Data di modifica");
            values.Add("s_5", "Dimensioni");

            // Search Options
            values.Add("s_op1", "Opzioni di ricerca");
            values.Add("s_op2", "Cerca immagini esatte duplicate");
            values.Add("s_op3", "Cerca immagini simili duplicati");
            // The doubled ampersand shows as one & with mnemonics on, as in the English entry of
            // this key.
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Aggiungi cartella");
            values.Add("s_op6", "o");
            values.Add("s_op7", "Rimuovi cartella");
            values.Add("s_err1", "La cartella non può essere rimossa. Almeno una cartella deve essere nella lista!");

            values.Add("s_ort", "Ordina per");
            values.Add("s_ign", "Ignora le cartelle");
            values.Add("s_ign1", "Aggiungi");
            values.Add("s_ign2", "Rimuovi");
            values.Add("s_mov", "Sposta");
            values.Add("s_ren", "Rinomina");
            values.Add("s_ren1", "Rinomina file");
            values.Add("s_ren2", "Vecchio nome file");
            values.Add("s_ren3", "Nuovo nome file");





        }

        // Turkish language
        public static void AddLanguage_TR()
        {

            // Resets the table for Turkish.
            values.Clear();

            values.Add("PicCont_button2", "Ara");
            values.Add("Can_cel", "İptal etmek");
            values.Add("Upd_1", "Güncellemeyi İndir");
            values.Add("Upd_msg1", "Yeni sürüm mevcut. \r\nŞimdi indirilsin mi?");
            values.Add("Upd_msg2", "Yeni sürüm mevcut değil!");
            values.Add("Upd_msg3", "İndirme iptal edildi.");
            values.Add("Upd_msg4", "Dosya indirilirken bir hata oluştu");
            values.Add("Upd_l1", "Dosyaları Açma");
            values.Add("Upd_msg5", "Güncellemeleri Kontrol Etme Hatası!");

            values.Add("Inf_1", "Dil");
            values.Add("Inf_back", "Geri");
            values.Add("Inf_2", "Bilgi");

            values.Add("chk_upd", "Güncellemeleri kontrol et");
            values.Add("chk_upd1", "Program güncellemeleri");
            values.Add("chk_upd2", "Program güncellemelerini manuel olarak arayın");
            values.Add("chk_upd3", "Programı başlatırken program güncellemelerini ara");
            values.Add("chk_upd4", "Program güncellemelerini otomatik olarak yükle");
            values.Add("chk_upd_new", "Yeni Sürüm Mevcut");
            values.Add("chk_upd_nonew", "Yeni sürüm yok");

            values.Add("di_im", "Resim dosyaları"); // Image files
            values.Add("di_im1", "Resim dosyaları ekle"); // Add Image files
            values.Add("di_im2", "Klasör ekle"); // Add folder

            values.Add("sel_al", "Tümünü Seç");
            values.Add("sel_no", "Hiçbir şey seç");
            values.Add("sel_in", "Seçimi Ters Çevir");
            values.Add("sel_n_orig", "Gruptaki ilk dosyayı seçmeyin"); // Do not select first file in group
            values.Add("sel_d1", "Seçilen Dosyaları Çöp Kutusuna Sil");
            values.Add("sel_d2", "Seçilen Dosyaları Sil");
            values.Add("sel_de_li", "Listeden kaldır");
            values.Add("sel_op", "Klasörü aç");

            values.Add("c_nme", "Ad");
            values.Add("c_fle", "Dosya Adı");
            values.Add("c_grp", "Grup");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Alt klasörleri dahil et");
            values.Add("no_pi_fo", "Yinelenen resim bulunamadı");

            // The placeholder comes first, as in Korean. string.Format(values["str_proc"], 5)
            // gives "5 resminin karşılaştırmasını yapın".
            values.Add("str_proc", "{0} resminin karşılaştırmasını yapın");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Ayarlar");
            values.Add("Frm1_l14", "Ayarlar");

            values.Add("str_loa1", "Resim Dosyalarını Arama");
            values.Add("str_loa2", "Dosyaları karşılaştır"); // Compare files
            values.Add("str_thu", "Küçük resim boyutu");
            values.Add("sim_th", "Maç");

            values.Add("s_1", "Boyut");
            values.Add("s_2", "Ad");
            values.Add("s_3", "Oluşturma tarihi");
            values.Add("s_4", "Değişiklik tarihi");
            values.Add("s_5", "Boyutlar");

            values.Add("s_op1", "Arama seçenekleri");
            values.Add("s_op2", "Tam görüntü kopyalarını ara");
            values.Add("s_op3", "Benzer resim kopyalarını ara");
            // The conjunction ve replaces the ampersand, so the text needs no mnemonic escaping.
            values.Add("s_op4", "Buraya Sürükle ve Bırak Klasörleri");
            values.Add("s_op5", "Klasör Ekle");
            values.Add("s_op6", "veya");
            values.Add("s_op7", "Klasörü Kaldır");
            values.Add("s_err1", "Klasör kaldırılamıyor. Listede en az bir klasör olmalı!");

            values.Add("s_ort", "Buna göre sırala");
            values.Add("s_ign", "Klasörleri Yoksay");
            values.Add("s_ign1", "Ekle");
            values.Add("s_ign2", "Kaldır");
            values.Add("s_mov", "Taşı");
            values.Add("s_ren", "Yeniden Adlandır");
            values.Add("s_ren1", "Dosyayı Yeniden Adlandır");
            values.Add("s_ren2", "Eski dosya adı");
            values.Add("s_ren3", "Yeni dosya adı");




        }

        // Greek language
        public static void AddLanguage_GR()
        {

            // Resets the table for Greek. Several entries below keep English text and others are
            // Greek; each is looked up by key in the same way.
            values.Clear();

            values.Add("PicCont_button2", "Search");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Download Update");
            values.Add("Upd_msg1", "Διαθέσιμη νέα έκδοση. \r\nΛήψη τώρα;");
            values.Add("Upd_msg2", "Δεν υπάρχει διαθέσιμη νέα έκδοση!");
            values.Add("Upd_msg3", "Η λήψη έχει ακυρωθεί.");
            values.Add("Upd_msg4", "Παρουσιάστηκε σφάλμα κατά τη λήψη του αρχείου");
            values.Add("Upd_l1", "Αποσυσκευασία των αρχείων");
            values.Add("Upd_msg5", "Error Checking for Updates!");

            values.Add("Inf_1", "Language");
            values.Add("Inf_back", "Back");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Έλεγχος για ενημερώσεις");
            values.Add("chk_upd1", "Program updates");
            values.Add("chk_upd2", "Μη αυτόματη αναζήτηση για ενημερώσεις προγράμματος");
            values.Add("chk_upd3", "Αναζήτηση ενημερώσεων προγράμματος κατά την εκκίνηση του προγράμματος");
            values.Add("chk_upd4", "Αυτόματη εγκατάσταση ενημερώσεων προγράμματος");
            values.Add("chk_upd_new", "New Version Available");
            values.Add("chk_upd_nonew", "Δεν υπάρχει διαθέσιμη νέα έκδοση");

            values.Add("di_im", "Image files");
            values.Add("di_im1", "Add image files");
            values.Add("di_im2", "Add folder");

            values.Add("sel_al", "Select All");
            values.Add("sel_no", "Select τίποτα");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Do not select first file in group");
            values.Add("sel_d1", "Delete Selected Files to Trash");
            values.Add("sel_d2", "Delete Selected Files");
            values.Add("sel_de_li", "Remove from list");
            values.Add("sel_op", "Open folder");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "Filename");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Include subfolders");
            values.Add("no_pi_fo", "Δεν βρέθηκαν διπλότυπες εικόνες");

            // string.Format(values["str_proc"], 1) gives "Perform σύγκριση της εικόνας 1".
            values.Add("str_proc", "Perform σύγκριση της εικόνας {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Settings");
            values.Add("Frm1_l14", "Settings");

            values.Add("str_loa1", "Searching Image Files");
            values.Add("str_loa2", "Σύγκριση αρχείων"); // Compare files
            values.Add("str_thu", "Μέγεθος μικρογραφίας");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Size");
            values.Add("s_2", "Name");
            values.Add("s_3", "Creation date");
            values.Add("s_4", "Modification date");
            values.Add("s_5", "Dimensions");

            values.Add("s_op1", "Search options");
            values.Add("s_op2", "Αναζήτηση ακριβών διπλότυπων εικόνων");
            values.Add("s_op3", "Αναζήτηση για παρόμοιες διπλότυπες εικόνων");
            // The doubled ampersand shows as one &, the same as in the English entry.
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Add Folder");
            values.Add("s_op6", "or");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Ο φάκελος δεν μπορεί να αφαιρεθεί. Τουλάχιστον ένας φάκελος πρέπει να υπάρχει στη λίστα!");

            values.Add("s_ort", "Sort by");
            values.Add("s_ign", "Ignore Folders");
            values.Add("s_ign1", "Add");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Move");
            values.Add("s_ren", "Rename");
            values.Add("s_ren1", "Μετονομασία αρχείου");
            values.Add("s_ren2", "Old file name");
            values.Add("s_ren3", "New file name");







        }

        // Romanian language
        public static void AddLanguage_RO()
        {

            // Resets the table for Romanian.
            values.Clear();

            values.Add("PicCont_button2", "Căutare");
            values.Add("Can_cel", "Anulare");
            values.Add("Upd_1", "Descărcați actualizarea");
            values.Add("Upd_msg1", "Noua versiune disponibilă. \r\nDescărcați acum?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "Descărcarea a fost anulată.");
            values.Add("Upd_msg4", "A apărut o eroare la descărcarea fișierului");
            values.Add("Upd_l1", "Despachetarea fișierelor");
            values.Add("Upd_msg5", "Eroare de verificare pentru actualizări!");

            values.Add("Inf_1", "Limba");
            values.Add("Inf_back", "Înapoi");
            values.Add("Inf_2", "Informații");

            values.Add("chk_upd", "Verifică pentru actualizări");
            values.Add("chk_upd1", "Actualizări program");
            values.Add("chk_upd2", "Căutați manual actualizări de programe");
            values.Add("chk_upd3", "Căutați actualizări de programe la pornirea programului");
            values.Add("chk_upd4", "Instalarea automată a actualizărilor programului");
            values.Add("chk_upd_new", "Noua versiune disponibilă");
            values.Add("chk_upd_nonew", "Nu este disponibilă o versiune nouă");

            values.Add("di_im", "Fișiere imagine"); // Image files
            values.Add("di_im1", "Adăugați fișiere imagine"); //Add Image files
            values.Add("di_im2", "Adauga dosar"); // Add folder

            values.Add("sel_al", "Selectează tot");
            values.Add("sel_no", "Selectați nimic");
            values.Add("sel_in", "Inverseaza selectia");
            values.Add("sel_n_orig", "Nu selectați primul fișier în grup"); // Do not select first file in group
            values.Add("sel_d1", "Ștergeți fișierele selectate în coșul de gunoi");
            values.Add("sel_d2", "Șterge fișierele selectate");
            values.Add("sel_de_li", "Eliminați din listă");
            values.Add("sel_op", "Deschidere dosar");

            values.Add("c_nme", "Nume");
            values.Add("c_fle", "Nume fișier");
            values.Add("c_grp", "Grup");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Include subfoldere");
            values.Add("no_pi_fo", "Nu au fost găsite imagini duplicate");

            // string.Format(values["str_proc"], 13) gives "Efectuați compararea imaginii 13".
            values.Add("str_proc", "Efectuați compararea imaginii {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Setări");
            values.Add("Frm1_l14", "Setări");

            values.Add("str_loa1", "Căutare fișiere imagine");
            values.Add("str_loa2", "Comparare fișiere"); // Compare files
            values.Add("str_thu", "Dimensiunea miniaturilor");
            values.Add("sim_th", "potrivi");

            values.Add("s_1", "Dimensiune");
            values.Add("s_2", "Nume");
            values.Add("s_3", "Data creării");
            values.Add("s_4", "Data modificării");
            values.Add("s_5", "Dimensiuni");

            values.Add("s_op1", "Opțiuni căutare");
            values.Add("s_op2", "Căutare duplicate imagine exactă");
            values.Add("s_op3", "Căutați duplicate similare de imagini");
            // With mnemonics on this shows "Drag & Drop Folders here".
            values.Add("s_op4", "Drag && Drop Folders here");
            values.Add("s_op5", "Adauga Folder");
            values.Add("s_op6", "sau");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Folderul nu poate fi eliminat. Cel puțin un dosar trebuie să fie în listă!");

            values.Add("s_ort", "Sortare după");
            values.Add("s_ign", "Ignorare dosare");
            values.Add("s_ign1", "Adăuga");
            values.Add("s_ign2", "Eliminare");
            values.Add("s_mov", "Mutare");
            values.Add("s_ren", "Redenumire");
            values.Add("s_ren1", "Redenumiți fișierul");
            values.Add("s_ren2", "Nume fișier vechi");
            values.Add("s_ren3", "Nume fișier nou");




        }

        // Polish language
        public static void AddLanguage_PL()
        {

            // Resets the table for Polish.
            values.Clear();

            values.Add("PicCont_button2", "Szukaj");
            values.Add("Can_cel", "Anuluj");
            values.Add("Upd_1", "Pobierz aktualizację");
            values.Add("Upd_msg1", "Dostępna nowa wersja. \r\nPobierz teraz?");
            values.Add("Upd_msg2", "Brak nowej wersji!");
            values.Add("Upd_msg3", "Pobieranie zostało anulowane.");
            values.Add("Upd_msg4", "Wystąpił błąd podczas pobierania pliku");
            values.Add("Upd_l1", "Rozpakowywanie plików");
            values.Add("Upd_msg5", "Błąd sprawdzania aktualizacji!");

            values.Add("Inf_1", "Język");
            values.Add("Inf_back", "Z powrotem");
            values.Add("Inf_2", "Informacja");

            values.Add("chk_upd", "Sprawdź aktualizacje");
            values.Add("chk_upd1", "Aktualizacje programu");
            values.Add("chk_upd2", "Ręczne wyszukiwanie aktualizacji programu");
            values.Add("chk_upd3", "Wyszukaj aktualizacje programu podczas uruchamiania programu");
            values.Add("chk_upd4", "Automatycznie instaluj aktualizacje programu");
            values.Add("chk_upd_new", "Nowa wersja dostępna");
            values.Add("chk_upd_nonew", "Brak nowej wersji");

            values.Add("di_im", "Image files"); // Image files
            values.Add("di_im1", "Dodaj pliki obrazów"); // Add Image files
            values.Add("di_im2", "Dodaj folder"); // Add folder

            values.Add("sel_al", "Zaznacz wszystko");
            values.Add("sel_no", "Wybierz nic");
            values.Add("sel_in", "Odwróć wybór");
            values.Add("sel_n_orig", "Nie zaznaczaj pierwszego pliku w grupie"); // Do not select first file in group
            values.Add("sel_d1", "Usuń wybrane pliki do kosza");
            values.Add("sel_d2", "Usuń wybrane pliki");
            values.Add("sel_de_li", "Usunąć z listy");
            values.Add("sel_op", "Otwórz folder");

            values.Add("c_nme", "Imię");
            values.Add("c_fle", "Nazwa pliku");
            values.Add("c_grp", "Grupa");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Włączając podfoldery");
            values.Add("no_pi_fo", "Nie znaleziono duplikatów obrazów");

            // string.Format(values["str_proc"], 20) gives "Wykonaj porównanie obrazu 20".
            values.Add("str_proc", "Wykonaj porównanie obrazu {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Ustawienia");
            values.Add("Frm1_l14", "Ustawienia");

            values.Add("str_loa1", "Wyszukiwanie plików graficznych");
            values.Add("str_loa2", "Porównaj pliki"); // Compare files
            values.Add("str_thu", "TWielkość miniaturki");
            values.Add("sim_th", "Mecz");

            values.Add("s_1", "Rozmiar");
            values.Add("s_2", "Imię");
            values.Add("s_3", "Data utworzenia");
            values.Add("s_4", "Data modyfikacji");
            values.Add("s_5", "Wymiary");

            values.Add("s_op1", "Opcje wyszukiwania");
            values.Add("s_op2", "Szukaj dokładnych duplikatów obrazu");
            values.Add("s_op3", "Szukaj podobnych duplikatów obrazu");
            // Uses the conjunction i instead of an ampersand, so no escaping is needed.
            values.Add("s_op4", "Przeciągnij i upuść foldery tutaj");
            values.Add("s_op5", "Dodaj folder");
            values.Add("s_op6", "lub");
            values.Add("s_op7", "Usuń folder");
            values.Add("s_err1", "Folder nie może zostać usunięty. Na liście musi być co najmniej jeden folder!");

            values.Add("s_ort", "Sortuj według");
            values.Add("s_ign", "Ignoruj foldery");
            values.Add("s_ign1", "Dodaj");
            values.Add("s_ign2", "Usunąć");
            values.Add("s_mov", "Przenieś");
            values.Add("s_ren", "Zmień nazwę");
            values.Add("s_ren1", "Zmień nazwę pliku");
            values.Add("s_ren2", "Stara nazwa pliku");
            values.Add("s_ren3", "Nowa nazwa pliku");





        }

        // Slovak language
        public static void AddLanguage_SK()
        {

            // Resets the table for Slovak.
            values.Clear();

            values.Add("PicCont_button2", "Hľadať");
            values.Add("Can_cel", "Zrušiť");
            values.Add("Upd_1", "Download Update");
            values.Add("Upd_msg1", "Nová verzia je k dispozícii. \r\nStiahnuť teraz?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "Stiahnutie bolo zrušené.");
            values.Add("Upd_msg4", "Pri sťahovaní súboru sa vyskytla chyba");
            values.Add("Upd_l1", "Rozbalenie súborov");
            values.Add("Upd_msg5", "Kontrola chýb pri aktualizáciách!");

            values.Add("Inf_1", "Jazyk");
            values.Add("Inf_back", "Späť");
            values.Add("Inf_2", "Informácie");

            values.Add("chk_upd", "Kontrola aktualizácií");
            values.Add("chk_upd1", "Aktualizácie programu");
            values.Add("chk_upd2", "Manuálne vyhľadávanie aktualizácií programu");
            values.Add("chk_upd3", "Hľadanie aktualizácií programu pri spustení programu");
            values.Add("chk_upd4", "Automatická inštalácia aktualizácií programu");
            values.Add("chk_upd_new", "Nová verzia je k dispozícii");
            values.Add("chk_upd_nonew", "No new version available");

            values.Add("di_im", "Obrazové súbory"); // Image files
            values.Add("di_im1", "Pridať obrázkové súbory"); // Add Image files
            values.Add("di_im2", "Pridať priečinok"); // Add folder

            values.Add("sel_al", "Vybrať všetko");
            values.Add("sel_no", "Vybrať nič");
            values.Add("sel_in", "Invertovať výber");
            values.Add("sel_n_orig", "Nevyberať prvý súbor v skupine"); // Do not select first file in group
            values.Add("sel_d1", "Vymazať vybrané súbory do koša");
            values.Add("sel_d2", "Vymazať vybrané súbory");
            values.Add("sel_de_li", "Odstrániť zo zoznamu");
            values.Add("sel_op", "Otvoriť priečinok");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "názov súboru");
            values.Add("c_grp", "skupina");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Zahrnúť podpriečinky");
            values.Add("no_pi_fo", "No Duplicate images found");

            // string.Format(values["str_proc"], 1) gives "Vykonať porovnanie obrazu 1".
            values.Add("str_proc", "Vykonať porovnanie obrazu {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Nastavenia");
            values.Add("Frm1_l14", "Nastavenia");

            values.Add("str_loa1", "Vyhľadávanie obrazových súborov");
            values.Add("str_loa2", "Porovnať súbory"); // Compare files
            values.Add("str_thu", "veľkosť miniatúry");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Veľkosť");
            values.Add("s_2", "Názov");
            values.Add("s_3", "Dátum vytvorenia");
            values.Add("s_4", "Dátum zmeny");
            values.Add("s_5", "Rozmery");

            values.Add("s_op1", "Možnosti vyhľadávania");
            values.Add("s_op2", "Hľadať presné duplikáty obrázkov");
            values.Add("s_op3", "Hľadať podobné duplikáty obrázkov");
            // Shows as "Drag & Drop Priečinky tu" with mnemonics on.
            values.Add("s_op4", "Drag && Drop Priečinky tu");
            values.Add("s_op5", "Pridať priečinok");
            values.Add("s_op6", "alebo");
            values.Add("s_op7", "Odstrániť priečinok");
            values.Add("s_err1", "Priečinok nie je možné odstrániť. V zozname musí byť aspoň jeden priečinok!");

            values.Add("s_ort", "Zoradiť podľa");
            values.Add("s_ign", "Ignorovať priečinky");
            values.Add("s_ign1", "Pridať");
            values.Add("s_ign2", "Odstrániť");
            values.Add("s_mov", "Presunúť");
            values.Add("s_ren", "Premenovať");
            values.Add("s_ren1", "Premenovať súbor");
            values.Add("s_ren2", "Starý názov súboru");
            values.Add("s_ren3", "Názov nového súboru");

            




        }

        // Czech language
        public static void AddLanguage_CZ()
        {

            // Resets the table for Czech.
            values.Clear();

            values.Add("PicCont_button2", "Hledat");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Stáhnout aktualizaci");
            values.Add("Upd_msg1", "K dispozici nová verze. \r\nStáhnout nyní?");
            values.Add("Upd_msg2", "No new version available!");
            values.Add("Upd_msg3", "Stahování bylo zrušeno.");
            values.Add("Upd_msg4", "Došlo k chybě při stahování souboru");
            values.Add("Upd_l1", "Rozbalení souborů");
            values.Add("Upd_msg5", "Chyba při kontrole aktualizací!");

            values.Add("Inf_1", "Jazyk");
            values.Add("Inf_back", "Zpět");
            values.Add("Inf_2", "Informace");

            values.Add("chk_upd", "Kontrola aktualizací");
            values.Add("chk_upd1", "Aktualizace programu");
            values.Add("chk_upd2", "Ruční vyhledávání aktualizací programu");
            values.Add("chk_upd3", "Hledání aktualizací programu při spuštění programu");
            values.Add("chk_upd4", "Automatická instalace aktualizací programu");
            values.Add("chk_upd_new", "Nová verze je k dispozici");            
            values.Add("chk_upd_nonew", "No new version available");

            values.Add("di_im", "Obrazové soubory"); // Image files
            values.Add("di_im1", "Přidat obrazové soubory"); // Add Image files
            values.Add("di_im2", "Přidat složku"); // Add folder

            values.Add("sel_al", "Vybrat vše");
            values.Add("sel_no", "Vybrat nic");
            values.Add("sel_in", "Invert Selection");
            values.Add("sel_n_orig", "Nevybrat první soubor ve skupině"); // Do not select first file in group
            values.Add("sel_d1", "Odstranit vybrané soubory do koše");
            values.Add("sel_d2", "Odstranit vybrané soubory");
            values.Add("sel_de_li", "Odstranit ze seznamu");
            values.Add("sel_op", "Otevřít složku");

            values.Add("c_nme", "Name");
            values.Add("c_fle", "Název souboru");
            values.Add("c_grp", "skupina");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Zahrnout podsložky");
            values.Add("no_pi_fo", "Nebyly nalezeny žádné duplicitní obrazy");

            // string.Format(values["str_proc"], 2) gives "Proveďte porovnání obrázku 2".
            values.Add("str_proc", "Proveďte porovnání obrázku {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Nastavení");
            values.Add("Frm1_l14", "Nastavení");

            values.Add("str_loa1", "Hledání obrazových souborů");
            values.Add("str_loa2", "Porovnat soubory"); // Compare files
            values.Add("str_thu", "velikost miniatury");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Velikost");
            values.Add("s_2", "Name");
            values.Add("s_3", "Datum vytvoření");
            values.Add("s_4", "Datum změny");
            values.Add("s_5", "Dimenze");

            values.Add("s_op1", "Možnosti hledání");
            values.Add("s_op2", "Hledat přesné duplikáty obrázků");
            values.Add("s_op3", "Hledat podobné duplikáty obrázků");
            // Shows as "Drag & Drop Složky zde" with mnemonics on; without the doubling, the D of
            // Drop would become the shortcut letter.
            values.Add("s_op4", "Drag && Drop Složky zde");
            values.Add("s_op5", "Přidat složku");
            values.Add("s_op6", "Nebo");
            values.Add("s_op7", "Odstranit složku");
            values.Add("s_err1", "Složka nemůže být odstraněna. V seznamu musí být alespoň jedna složka!");

            values.Add("s_ort", "Seřadit podle");
            values.Add("s_ign", "Ignorovat složky");
            values.Add("s_ign1", "Přidat");
            values.Add("s_ign2", "Odstranit");
            values.Add("s_mov", "Move");
            values.Add("s_ren", "Přejmenovat");
            values.Add("s_ren1", "Přejmenovat soubor");
            values.Add("s_ren2", "Starý název souboru");
            values.Add("s_ren3", "Nový název souboru");





        }

        // Hindi language
        public static void AddLanguage_HI()
        {

            // Resets the table for Hindi. Devanagari vowel signs combine with the preceding
            // letter, so these strings have more UTF-16 units than visible glyph clusters.
            values.Clear();

            values.Add("PicCont_button2", "खोज");
            values.Add("Can_cel", "रद्द करें");
            values.Add("Upd_1", "अपडेट डाउनलोड करें");
            // A space follows \r\n, so the second line of the message begins with a blank before
            // the question.
            values.Add("Upd_msg1", "नया संस्करण उपलब्ध है। \r\n अभी डाउनलोड करें?");
            values.Add("Upd_msg2", "कोई नया संस्करण उपलब्ध नहीं है!");
            values.Add("Upd_msg3", "डाउनलोड रद्द कर दिया गया है");
            values.Add("Upd_msg4", "फ़ाइल डाउनलोड करते समय एक त्रुटि हुई");
            values.Add("Upd_l1", "फाइलें खोलना");
            values.Add("Upd_msg5", "अपडेट के लिए त्रुटि जाँच!");

            values.Add("Inf_1", "भाषा");
            values.Add("Inf_back", "वापस");
            values.Add("Inf_2", "सूचना");

            values.Add("chk_upd", "अपडेट की जांच करें");
            values.Add("chk_upd1", "प्रोग्राम अपडेट");
            values.Add("chk_upd2", "प्रोग्राम अपडेट के लिए मैन्युअल खोज");
            values.Add("chk_upd3", "प्रोग्राम शुरू करने पर प्रोग्राम अपडेट की खोज करें");
            values.Add("chk_upd4", "स्वचालित रूप से प्रोग्राम अपडेट स्थापित करें");
            values.Add("chk_upd_new", "नया संस्करण उपलब्ध");
            values.Add("chk_upd_nonew", "कोई नया संस्करण उपलब्ध नहीं है");

            values.Add("di_im", "छवि फ़ाइलें"); // Image files
            values.Add("di_im1", "छवि फ़ाइलें जोड़ें"); // Add Image files
            values.Add("di_im2", "फ़ोल्डर जोड़ें"); // Add folder

            values.Add("sel_al", "सभी का चयन करें");
            values.Add("sel_no", "कुछ भी नहीं चुनें");
            values.Add("sel_in", "इनवर्ट सिलेक्शन");
            values.Add("sel_n_orig", "समूह में पहली फ़ाइल का चयन न करें"); // Do not select first file in group
            values.Add("sel_d1", "ट्रैश में चयनित फ़ाइलें हटाएं");
            values.Add("sel_d2", "चयनित फ़ाइलें हटाएं");
            values.Add("sel_de_li", "सूची से निकालें");
            values.Add("sel_op", "फ़ोल्डर खोलें");

            values.Add("c_nme", "नाम");
            values.Add("c_fle", "फ़ाइलनाम");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "सबफ़ोल्डर्स शामिल करें");
            values.Add("no_pi_fo", "कोई डुप्लिकेट छवियां नहीं मिलीं");

            // string.Format(values["str_proc"], 3) gives "छवि की तुलना प्रदर्शन 3".
            values.Add("str_proc", "छवि की तुलना प्रदर्शन {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "सेटिंग");
            values.Add("Frm1_l14", "सेटिंग");

            values.Add("str_loa1", "छवि फ़ाइलें खोजना");
            values.Add("str_loa2", "फाइलों की तुलना करें"); // Compare files
            values.Add("str_thu", "थंबनेल आकार");
            values.Add("sim_th", "मिलान");

            values.Add("s_1", "आकार");
            values.Add("s_2", "नाम");
            values.Add("s_3", "निर्माण तिथि");
            values.Add("s_4", "संशोधन तिथि");
            values.Add("s_5", "आयाम");

            values.Add("s_op1", "खोज विकल्प");
            values.Add("s_op2", "सटीक छवि डुप्लिकेट की खोज करें");
            values.Add("s_op3", "समान छवि डुप्लिकेट के लिए खोजें");
            // Written entirely in words with no ampersand, so no mnemonic escaping applies.
            values.Add("s_op4", "यहां ड्रैग एंड ड्राप फोल्डर्स");
            values.Add("s_op5", "फ़ोल्डर जोड़ें");
            values.Add("s_op6", "or");
            values.Add("s_op7", "फ़ोल्डर निकालें");
            values.Add("s_err1", "फ़ोल्डर हटाया नहीं जा सकता। कम से कम एक फ़ोल्डर सूची में होना चाहिए!");

            values.Add("s_ort", "क्रमबद्ध करें");
            values.Add("s_ign", "फ़ोल्डर्स को अनदेखा करें");
            values.Add("s_ign1", "जोड़ें");
            values.Add("s_ign2", "निकालें");
            values.Add("s_mov", "स्थानांतरित करें");
            values.Add("s_ren", "नाम बदलें");
            values.Add("s_ren1", "फ़ाइल का नाम बदलें");
            values.Add("s_ren2", "पुराना फ़ाइल नाम");
            values.Add("s_ren3", "नया फ़ाइल नाम");





        }

        // Norwegian language
        public static void AddLanguage_NO()
        {

            // Resets the table for Norwegian.
            values.Clear();

            values.Add("PicCont_button2", "Søk");
            values.Add("Can_cel", "Cancel");
            values.Add("Upd_1", "Last ned oppdatering");
            values.Add("Upd_msg1", "Ny versjon tilgjengelig. \r\nLast ned nå?");
            values.Add("Upd_msg2", "Ingen ny versjon tilgjengelig!");
            values.Add("Upd_msg3", "Nedlastingen er avbrutt.");
            values.Add("Upd_msg4", "Det oppstod en feil under nedlasting av filen");
            values.Add("Upd_l1", "Utpakking av filene");
            values.Add("Upd_msg5", "Feilsøking etter oppdateringer!");

            values.Add("Inf_1", "Språk");
            values.Add("Inf_back", "Tilbake");
            values.Add("Inf_2", "Informasjon");

            values.Add("chk_upd", "Se etter oppdateringer");
            values.Add("chk_upd1", "Programoppdateringer");
            values.Add("chk_upd2", "Søk manuelt etter programoppdateringer");
            values.Add("chk_upd3", "Søk etter programoppdateringer når du starter programmet");
            values.Add("chk_upd4", "Installer programoppdateringer automatisk");
            values.Add("chk_upd_new", "Ny versjon tilgjengelig");
            values.Add("chk_upd_nonew", "Ingen ny versjon tilgjengelig");

            values.Add("di_im", "Bildefiler"); // Image files
            values.Add("di_im1", "Legg til bildefiler"); // Add Image files
            values.Add("di_im2", "Legg til mappe"); // Add folder

            values.Add("sel_al", "Velg alle");
            values.Add("sel_no", "Velg ingenting");
            values.Add("sel_in", "Inverter utvalg");
            values.Add("sel_n_orig", "Ikke velg første fil i gruppen"); // Do not select first file in group
            values.Add("sel_d1", "Slett valgte filer til papirkurven");
            values.Add("sel_d2", "Slett valgte filer");
            values.Add("sel_de_li", "Fjern fra liste");
            values.Add("sel_op", "Åpne mappe");

            values.Add("c_nme", "Navn");
            values.Add("c_fle", "Filnavn");
            values.Add("c_grp", "Gruppe");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Inkluder undermapper");
            values.Add("no_pi_fo", "Ingen dupliserte bilder funnet");

            // string.Format(values["str_proc"], 4) gives "Utfør sammenligning av bilde 4".
            values.Add("str_proc", "Utfør sammenligning av bilde {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Innstillinger");
            values.Add("Frm1_l14", "Innstillinger");

            values.Add("str_loa1", "Søker bildefiler");
            values.Add("str_loa2", "Sammenlign filer"); // Compare files
            values.Add("str_thu", "miniatyrbildestørrelse");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Størrelse");
            values.Add("s_2", "Navn");
            values.Add("s_3", "Opprettelsesdato");
            values.Add("s_4", "Endringsdato");
            values.Add("s_5", "Dimensjoner");

            values.Add("s_op1", "Søkealternativer");
            values.Add("s_op2", "Søk etter nøyaktige bildeduplikater");
            values.Add("s_op3", "Søk etter lignende bildeduplikater");
            // Shows as "Dra & slipp mapper hit" with mnemonics on.
            values.Add("s_op4", "Dra && slipp mapper hit");
            values.Add("s_op5", "Legg til mappe");
            values.Add("s_op6", "eller");
            values.Add("s_op7", "Fjern mappe");
            values.Add("s_err1", "Mappe kan ikke fjernes. Minst én mappe må være i listen!");

            values.Add("s_ort", "Sort by");
            values.Add("s_ign", "Ignorer mapper");
            values.Add("s_ign1", "Legg til");
            values.Add("s_ign2", "Fjern");
            values.Add("s_mov", "Flytt");
            values.Add("s_ren", "Gi nytt navn");
            values.Add("s_ren1", "Gi nytt navn til fil");
            values.Add("s_ren2", "Gammelt filnavn");
            values.Add("s_ren3", "Nytt filnavn");






        }

        // Danish
        public static void AddLanguage_DK()
        {

            // Resets the table for Danish.
            values.Clear();

            values.Add("PicCont_button2", "Søg");
            values.Add("Can_cel", "Annuller");
            values.Add("Upd_1", "Download Update");
            values.Add("Upd_msg1", "Ny version tilgængelig. \r\nDownload nu?");
            values.Add("Upd_msg2", "Ingen ny version tilgængelig!");
            values.Add("Upd_msg3", "Downloaden er blevet annulleret.");
            values.Add("Upd_msg4", "Der opstod en fejl under download af filen");
            values.Add("Upd_l1", "Udpakning af filerne");
            values.Add("Upd_msg5", "Fejl ved kontrol af opdateringer!");

            values.Add("Inf_1", "Sprog");
            values.Add("Inf_back", "Tilbage");
            values.Add("Inf_2", "Information");

            values.Add("chk_upd", "Check for updates");
            values.Add("chk_upd1", "Programopdateringer");
            values.Add("chk_upd2", "Søg manuelt efter programopdateringer");
            values.Add("chk_upd3", "Søg efter programopdateringer ved start af programmet");
            values.Add("chk_upd4", "Installer automatisk programopdateringer");
            values.Add("chk_upd_new", "Ny version tilgængelig");
            values.Add("chk_upd_nonew", "Ingen ny version tilgængelig");

            values.Add("di_im", "Billedfiler"); //Image files
            values.Add("di_im1", "Tilføj billedfiler"); // Add Image files
            values.Add("di_im2", "Tilføj mappe"); // Add folder

            values.Add("sel_al", "Vælg alle");
            values.Add("sel_no", "Vælg intet");
            values.Add("sel_in", "Inverter markering");
            values.Add("sel_n_orig", "Vælg ikke første fil i gruppen"); // Do not select first file in group
            values.Add("sel_d1", "Slet valgte filer til papirkurven");
            values.Add("sel_d2", "Slet valgte filer");
            values.Add("sel_de_li", "Fjern fra liste");
            values.Add("sel_op", "Åbn mappe");

            values.Add("c_nme", "Navn");
            values.Add("c_fle", "Filnavn");
            values.Add("c_grp", "Gruppe");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Inkluder undermapper");
            values.Add("no_pi_fo", "Ingen duplikerede billeder fundet");

            // string.Format(values["str_proc"], 5) gives "Udfør sammenligning af billede 5".
            values.Add("str_proc", "Udfør sammenligning af billede {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Indstillinger");
            values.Add("Frm1_l14", "Indstillinger");

            values.Add("str_loa1", "Søger billedfiler");
            values.Add("str_loa2", "Sammenlign filer"); // Compare files
            values.Add("str_thu", "Thumbnail størrelse");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Størrelse");
            values.Add("s_2", "Navn");
            values.Add("s_3", "Oprettelsesdato");
            values.Add("s_4", "Ændringsdato");
            values.Add("s_5", "Dimensioner");

            values.Add("s_op1", "Søgemuligheder");
            values.Add("s_op2", "Søg efter nøjagtige billedduplikater");
            values.Add("s_op3", "Søg efter lignende billedduplikater");
            // Shows as "Træk & slip mapper her" with mnemonics on.
            values.Add("s_op4", "Træk && slip mapper her");
            values.Add("s_op5", "Tilføj mappe");
            values.Add("s_op6", "eller");
            values.Add("s_op7", "Fjern mappe");
            values.Add("s_err1", "Mappe kan ikke fjernes. Mindst én mappe skal være på listen!");

            values.Add("s_ort", "Sortér efter");
            values.Add("s_ign", "Ignorer mapper");
            values.Add("s_ign1", "Tilføj");
            values.Add("s_ign2", "Fjern");
            values.Add("s_mov", "Flyt");
            values.Add("s_ren", "Omdøb");
            values.Add("s_ren1", "Omdøb fil");
            values.Add("s_ren2", "Gammelt filnavn");
            values.Add("s_ren3", "Nyt filnavn");






        }

        // Indonesia
        public static void AddLanguage_ID()
        {

            // Resets the table for the Indonesia entry.
            values.Clear();

            values.Add("PicCont_button2", "Telusuri");
            values.Add("Can_cel", "Batal");
            values.Add("Upd_1", "Download Update");            
            values.Add("Upd_msg1", "Versi anyar kasedhiya. \r\nDownload saiki?");
            values.Add("Upd_msg2", "Ora ana versi anyar sing kasedhiya!");
            values.Add("Upd_msg3", "Undhuhan wis dibatalake.");
            values.Add("Upd_msg4", "Ana kesalahan nalika ngundhuh file");
            values.Add("Upd_l1", "Mbukak file");
            values.Add("Upd_msg5", "Error Checking for Updates!");

            values.Add("Inf_1", "Basa");
            values.Add("Inf_back", "Back");
            values.Add("Inf_2", "Informasi");

            values.Add("chk_upd", "Mriksa nganyari");
            values.Add("chk_upd1", "Update program");
            values.Add("chk_upd2", "Telusuri nganyari program kanthi manual");
            values.Add("chk_upd3", "Telusuri nganyari program nalika miwiti program");
            values.Add("chk_upd4", "Nginstal nganyari program kanthi otomatis");
            values.Add("chk_upd_new", "Versi Anyar Kasedhiya");
            values.Add("chk_upd_nonew", "Ora ana versi anyar sing kasedhiya");

            values.Add("di_im", "File gambar"); // Image files
            values.Add("di_im1", "Tambah file gambar"); // Add Image files
            values.Add("di_im2", "Tambah folder"); // Add folder

            values.Add("sel_al", "Pilih Kabeh");
            values.Add("sel_no", "Select nothing");
            values.Add("sel_in", "Pilihan Walik");
            values.Add("sel_n_orig", "Aja pilih file pisanan ing grup"); // Do not select first file in group
            values.Add("sel_d1", "Busak File sing Dipilih menyang Trash");
            values.Add("sel_d2", "Busak File sing Dipilih");
            values.Add("sel_de_li", "Busak saka dhaptar");
            values.Add("sel_op", "Bukak folder");

            values.Add("c_nme", "Jeneng");
            values.Add("c_fle", "Jeneng File");
            values.Add("c_grp", "Group");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Kalebu subfolder");
            values.Add("no_pi_fo", "Ora ana gambar duplikat sing ditemokake");

            // string.Format(values["str_proc"], 6) gives "Nindakake perbandingan gambar 6".
            values.Add("str_proc", "Nindakake perbandingan gambar {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Setelan");
            values.Add("Frm1_l14", "Setelan");

            values.Add("str_loa1", "Nggoleki File Gambar");
            values.Add("str_loa2", "Bandingake file"); // Compare files
            values.Add("str_thu", "Ukuran gambar cilik");
            values.Add("sim_th", "Cocok");

            values.Add("s_1", "Ukuran");
            values.Add("s_2", "Jeneng");
            values.Add("s_3", "Tanggal nggawe");
            values.Add("s_4", "Tanggal modifikasi");
            values.Add("s_5", "Dimensi");

            values.Add("s_op1", "Pilihan telusuran");
            values.Add("s_op2", "Telusuri duplikat gambar sing tepat");
            values.Add("s_op3", "Telusuri duplikat gambar sing padha");
            // Shows as "Seret & Selehake Folder kene" with mnemonics on.
            values.Add("s_op4", "Seret && Selehake Folder kene");
            values.Add("s_op5", "Tambah Folder");
            values.Add("s_op6", "utawa");
            values.Add("s_op7", "Remove Folder");
            values.Add("s_err1", "Folder ora bisa dibusak. Paling ora siji folder kudu ing dhaftar!");

            values.Add("s_ort", "Urut miturut");
            values.Add("s_ign", "Abaikan Folder");
            values.Add("s_ign1", "Tambah");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Pindahkan");
            values.Add("s_ren", "Ganti nama");
            values.Add("s_ren1", "Ganti nama berkas");
            values.Add("s_ren2", "Nama berkas lama");
            values.Add("s_ren3","Nama berkas baru");
        }

        // Vietnamese
        public static void AddLanguage_VN()
        {

            // Resets the table for Vietnamese. This is the last loader in the class, and like the
            // others it leaves values holding exactly the keys it adds.
            values.Clear();

            values.Add("PicCont_button2", "Tìm kiếm");
            values.Add("Can_cel", "Hủy");
            values.Add("Upd_1", "Tải xuống bản cập nhật");
            values.Add("Upd_msg1", "Đã có phiên bản mới. \r\nTải xuống ngay bây giờ?");
            values.Add("Upd_msg2", "Không có phiên bản mới!");
            values.Add("Upd_msg3", "Việc tải xuống đã bị hủy.");
            values.Add("Upd_msg4", "Đã xảy ra lỗi khi tải xuống tệp");
            values.Add("Upd_l1", "Giải nén các tập tin");
            values.Add("Upd_msg5", "Lỗi kiểm tra bản cập nhật!");

            values.Add("Inf_1", "Ngôn ngữ");
            values.Add("Inf_back", "Quay lại");
            values.Add("Inf_2", "Thông tin");

            values.Add("chk_upd", "Kiểm tra cập nhật");
            values.Add("chk_upd1", "Cập nhật chương trình");
            values.Add("chk_upd2", "Tìm kiếm các bản cập nhật chương trình theo cách thủ công");
            values.Add("chk_upd3", "Tìm kiếm các bản cập nhật chương trình khi khởi động chương trình");
            values.Add("chk_upd4", "Tự động cài đặt các bản cập nhật chương trình");
            values.Add("chk_upd_new", "Có phiên bản mới");
            values.Add("chk_upd_nonew", "Không có phiên bản mới");

            values.Add("di_im", "Tệp hình ảnh"); // Image files
            values.Add("di_im1", "Thêm tập tin hình ảnh"); // Add Image files
            values.Add("di_im2", "Thêm thư mục"); // Add folder

            values.Add("sel_al", "Chọn tất cả");
            values.Add("sel_no", "Không chọn gì");
            values.Add("sel_in", "Đảo ngược lựa chọn");
            values.Add("sel_n_orig", "Không chọn tệp đầu tiên trong nhóm"); // Do not select first file in group
            values.Add("sel_d1", "Xóa các tệp đã chọn vào thùng rác");
            values.Add("sel_d2", "Xóa các tệp đã chọn");
            values.Add("sel_de_li", "Xóa khỏi danh sách");
            values.Add("sel_op", "Mở thư mục");

            values.Add("c_nme", "Tên");
            values.Add("c_fle", "Tên tệp");
            values.Add("c_grp", "Nhóm");
            values.Add("c_perc", "%");

            values.Add("inc_su_fol", "Bao gồm các thư mục con");
            values.Add("no_pi_fo", "Không tìm thấy hình ảnh trùng lặp");

            // C# ignores the two spaces after the comma. string.Format(values["str_proc"], 7)
            // gives "Thực hiện so sánh hình ảnh 7".
            values.Add("str_proc",  "Thực hiện so sánh hình ảnh {0}");

            values.Add("strLevenshtein", "Levenshtein Distance");
            values.Add("strMAE", "Mean Absolute Error");
            values.Add("strMSE", "Mean Squared Error");
            values.Add("strMSSIM", "Mean SSIM");
            values.Add("strSift", "Sift");
            values.Add("strSSIM", "Structural SIMilarity (SSIM)");

            values.Add("s_tting", "Cài đặt");
            values.Add("Frm1_l14", "Cài đặt");

            values.Add("str_loa1", "Tìm kiếm tập tin hình ảnh");
            values.Add("str_loa2", "So sánh các tập tin"); // Compare files
            values.Add("str_thu", "Kích thước hình thu nhỏ");
            values.Add("sim_th", "Match");

            values.Add("s_1", "Kích thước");
            values.Add("s_2", "Tên");
            values.Add("s_3", "Ngày tạo");
            values.Add("s_4", "Ngày sửa đổi");
            values.Add("s_5", "Kích thước");

            values.Add("s_op1", "Tùy chọn tìm kiếm");
            values.Add("s_op2", "Tìm kiếm hình ảnh trùng lặp chính xác");
            values.Add("s_op3", "Tìm kiếm các hình ảnh trùng lặp tương tự");
            // Shows as "Kéo & Thả thư mục vào đây" with mnemonics on; the doubling keeps the T of
            // Thả from being taken as a shortcut key.
            values.Add("s_op4", "Kéo && Thả thư mục vào đây");
            values.Add("s_op5", "Thêm thư mục");
            values.Add("s_op6", "or");
            values.Add("s_op7", "Xóa thư mục");
            values.Add("s_err1", "Không thể xóa thư mục. Ít nhất một thư mục phải có trong danh sách!");

            values.Add("s_ort", "Sắp xếp theo");
            values.Add("s_ign", "Bỏ qua thư mục");
            values.Add("s_ign1", "Thêm");
            values.Add("s_ign2", "Remove");
            values.Add("s_mov", "Di chuyển");
            values.Add("s_ren", "Đổi tên");
            values.Add("s_ren1", "Đổi tên tệp");
            values.Add("s_ren2", "Tên tệp cũ");
            values.Add("s_ren3", "Tên tệp mới");





        }




    

    }
}
