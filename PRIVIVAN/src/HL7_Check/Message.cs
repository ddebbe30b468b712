using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HL7_Check
{
    /// <summary>
    /// Сегмент сообщения HL7: имя и поля, разделённые "|"; компоненты поля разделены "^".
    /// </summary>
    public class Segment
    {
        internal readonly string Name;
        readonly List<string> fields = new List<string>();

        public Segment(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Номер поля как в HL7: у MSH поле 1 — сам разделитель "|", поэтому поле 2 стоит сразу за именем.
        /// </summary>
        int Позиция(int number)
        {
            return Name == "MSH" ? number - 1 : number;
        }

        public void Field(int number, string value)
        {
            int i = Позиция(number);
            while (fields.Count < i) fields.Add("");
            fields[i - 1] = value ?? "";
        }

        public string Field(int number)
        {
            int i = Позиция(number);
            return i >= 1 && i <= fields.Count ? fields[i - 1] : "";
        }

        internal string Serialize()
        {
            return Name + (fields.Count > 0 ? "|" + string.Join("|", fields) : "");
        }

        internal static Segment Parse(string text)
        {
            string[] parts = text.Split('|');
            Segment s = new Segment(parts[0]);
            s.fields.AddRange(parts.Skip(1));
            return s;
        }
    }

    /// <summary>
    /// Сообщение HL7 версии 2: сегменты, разделённые возвратом каретки.
    /// </summary>
    public class Message
    {
        readonly List<Segment> segments = new List<Segment>();

        public void Add(Segment segment)
        {
            segments.Add(segment);
        }

        public string SerializeMessage()
        {
            return string.Join("\r", segments.Select(s => s.Serialize())) + "\r";
        }

        public void DeSerializeMessage(string text)
        {
            segments.Clear();
            foreach (string line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                if (line.Trim().Length > 0) segments.Add(Segment.Parse(line.Trim()));
        }

        /// <summary>Первый сегмент с этим именем или null.</summary>
        public Segment getSegment(string name)
        {
            return segments.FirstOrDefault(s => s.Name == name);
        }

        /// <summary>Компонент (с 1) поля сегмента; пустая строка, если его нет.</summary>
        public string getSubSegment(Segment segment, int field, int component)
        {
            if (segment == null) return "";
            string[] parts = segment.Field(field).Split('^');
            return component >= 1 && component <= parts.Length ? parts[component - 1] : "";
        }

        string Поле(string segment, int field)
        {
            Segment s = getSegment(segment);
            return s == null ? "" : s.Field(field);
        }

        public string MessageControlId() { return Поле("MSH", 10); }

        public string PatientID() { return getSubSegment(getSegment("PID"), 3, 1); }

        /// <summary>Имя пациента целиком: фамилия^имя^отчество.</summary>
        public string PatientName() { return Поле("PID", 5); }

        public DateTime PatientBirthDate() { return Дата(Поле("PID", 7)); }

        public string PatientSex() { return Поле("PID", 8); }

        /// <summary>Дата направления: время заказа в ORC-9.</summary>
        public DateTime DirectionDate() { return Дата(Поле("ORC", 9)); }

        /// <summary>Дата HL7 (yyyyMMdd[HHmm[ss]]); часовой пояс и доли секунды отбрасываются.</summary>
        static DateTime Дата(string value)
        {
            string digits = new string(value.TakeWhile(char.IsDigit).ToArray());
            string[] formats = { "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMdd" };
            return DateTime.ParseExact(digits, formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }
    }
}
