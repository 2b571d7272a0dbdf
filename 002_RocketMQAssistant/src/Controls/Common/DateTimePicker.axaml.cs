/*
 * Builds a date-and-time picker whose six parts (year, month, day, hour, minute, second) are
 * string properties, each chosen from its own list of zero-padded strings. The constructor gives
 * the control fresh lists, fills them around the current clock, and then selects the current
 * moment. Coerce callbacks on Year and Month rebuild the Days list whenever the month length
 * changes, and move Day to the first entry if it no longer fits. SelectedDateTime joins the six
 * strings and parses them into a local DateTime, or returns the current time when any part is
 * empty.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Markup.Xaml;

// ReSharper disable InconsistentNaming

namespace RocketMQAssistant.Controls.Common;

public class DateTimePicker : UserControl
{
    /// <summary>
    /// Assigned only by the InitializeComponent overload that takes a flag, from a lookup by name
    /// in the control's name scope; it stays null until that runs, or if no such element is found.
    /// </summary>
    internal UserControl ThisUserControl;

    /// <summary>
    /// Option lists for the six selectors, each holding zero-padded strings; the constructor
    /// replaces every registered default with a new collection.
    /// </summary>
    public static readonly StyledProperty<ObservableCollection<string>> YearsProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Years), new ObservableCollection<string>());

    public static readonly StyledProperty<ObservableCollection<string>> MonthsProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Months), new ObservableCollection<string>());

    public static readonly StyledProperty<ObservableCollection<string>> DaysProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Days), new ObservableCollection<string>());

    public static readonly StyledProperty<ObservableCollection<string>> HoursProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Hours), new ObservableCollection<string>());

    public static readonly StyledProperty<ObservableCollection<string>> MinutesProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Minutes), new ObservableCollection<string>());

    public static readonly StyledProperty<ObservableCollection<string>> SecondsProperty =
        AvaloniaProperty.Register<DateTimePicker, ObservableCollection<string>>(
            nameof(Seconds), new ObservableCollection<string>());

    /// <summary>
    /// Year and Month are two-way by default and carry coerce callbacks, so every write, whether
    /// from code or a binding, passes through the Days rebuild below.
    /// </summary>
    public static readonly StyledProperty<string> YearProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(
            nameof(Year), defaultBindingMode: BindingMode.TwoWay, coerce: YearPropertyChangedCallback);

    public ObservableCollection<string> Years
    {
        get => GetValue(YearsProperty);
        set => SetValue(YearsProperty, value);
    }

    public ObservableCollection<string> Months
    {
        get => GetValue(MonthsProperty);
        set => SetValue(MonthsProperty, value);
    }

    public ObservableCollection<string> Days
    {
        get => GetValue(DaysProperty);
        set => SetValue(DaysProperty, value);
    }

    public ObservableCollection<string> Hours
    {
        get => GetValue(HoursProperty);
        set => SetValue(HoursProperty, value);
    }

    public ObservableCollection<string> Minutes
    {
        get => GetValue(MinutesProperty);
        set => SetValue(MinutesProperty, value);
    }

    public ObservableCollection<string> Seconds
    {
        get => GetValue(SecondsProperty);
        set => SetValue(SecondsProperty, value);
    }

    public string Year
    {
        get => GetValue(YearProperty);
        set => SetValue(YearProperty, value);
    }

    /// <summary>
    /// Coerce callback for Year. It runs before the new value is stored, so the incoming year is
    /// <paramref name="year"/>, not picker.Year. The value is always returned unchanged, and only
    /// the Days list is adjusted.
    /// </summary>
    private static string YearPropertyChangedCallback(AvaloniaObject target, string year)
    {
        // Coercion can be called for any AvaloniaObject the property applies to; anything other
        // than a picker gets its value back untouched.
        if (target is not DateTimePicker picker) return year;

        // Year, Month and Day must all be non-blank, because int.Parse would throw on an empty
        // string; a non-numeric string still throws here. Example: Month "02", Day "29", and the
        // year changes from a leap year to a common one.
        if (!string.IsNullOrWhiteSpace(year) && !string.IsNullOrWhiteSpace(picker.Month)
                                             && !string.IsNullOrWhiteSpace(picker.Day)
                                             && int.Parse(picker.Month) == 2)
        {
            //如果是闰年导致2月份的天数不对，就添加或者移除一天
            //如果是其他月份就不管
            var daysInMonth = DateTime.DaysInMonth(int.Parse(year), 2);
            // Day is read before the list is cleared so that it can be written back afterwards.
            var day = picker.Day;

            // Comparing against the current count means nothing changes when the length already
            // matches, such as when moving between two common years.
            if (daysInMonth != picker.Days.Count)
            {
                var ints = new System.Collections.Generic.List<string>();
                for (var i = 1; i <= daysInMonth; i++)
                    ints.Add($"{i:D2}");
                picker.Days.Clear();
                foreach (var j in ints) picker.Days.Add(j);
                // A day past the new month length is reset to the first entry, "01", not clamped
                // to the last day; in the example, Day 29 is greater than 28 and becomes "01".
                if (string.IsNullOrEmpty(day) || int.Parse(day) > daysInMonth)
                    picker.Day = picker.Days[0];
                else
                    picker.Day = day;
            }
        }

        return year;
    }

    public string Month
    {
        get => GetValue(MonthProperty);
        set => SetValue(MonthProperty, value);
    }

    public static readonly StyledProperty<string> MonthProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(nameof(Month),
            defaultBindingMode: BindingMode.TwoWay, coerce: MonthPropertyChangedCallback);

    public string Day
    {
        get => GetValue(DayProperty);
        set => SetValue(DayProperty, value);
    }

    /// <summary>
    /// Day has no coerce callback, so a value outside the Days list is stored as it is; only the
    /// parse in SelectedDateTime would reject it.
    /// </summary>
    public static readonly StyledProperty<string> DayProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(nameof(Day), defaultBindingMode: BindingMode.TwoWay);

    public string Hour
    {
        get => GetValue(HourProperty);
        set => SetValue(HourProperty, value);
    }

    public static readonly StyledProperty<string> HourProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(nameof(Hour), defaultBindingMode: BindingMode.TwoWay);

    public string Minute
    {
        get => GetValue(MinuteProperty);
        set => SetValue(MinuteProperty, value);
    }

    public static readonly StyledProperty<string> MinuteProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(nameof(Minute), defaultBindingMode: BindingMode.TwoWay);

    public string Second
    {
        get => GetValue(SecondProperty);
        set => SetValue(SecondProperty, value);
    }

    public static readonly StyledProperty<string> SecondProperty =
        AvaloniaProperty.Register<DateTimePicker, string>(nameof(Second), defaultBindingMode: BindingMode.TwoWay);

    /// <summary>
    /// Coerce callback for Month. Like the Year callback, it returns the value unchanged and only
    /// reshapes Days, but it applies to every month. Example: with Day "31" and Month changing to
    /// "04", there are 30 days, so the list shrinks to 01..30 and Day becomes "01". Moving back to
    /// a 31-day month regrows the list and keeps Day.
    /// </summary>
    private static string MonthPropertyChangedCallback(AvaloniaObject target, string month)
    {
        if (target is not DateTimePicker picker) return month;

        if (!string.IsNullOrWhiteSpace(picker.Year) && !string.IsNullOrWhiteSpace(month)
                                                    && !string.IsNullOrWhiteSpace(picker.Day))
        {
            //切换月份的时候如果原来是31，而现在设置30/29，这个时候需要处理
            var days = DateTime.DaysInMonth(int.Parse(picker.Year), int.Parse(month));
            var day = picker.Day;
            if (days != picker.Days.Count)
            {
                var ints = new System.Collections.Generic.List<string>();
                for (var i = 1; i <= days; i++)
                    ints.Add($"{i:D2}");
                picker.Days.Clear();
                foreach (var j in ints) picker.Days.Add(j);

                if (string.IsNullOrEmpty(day) || int.Parse(day) > days)
                    picker.Day = picker.Days[0];
                else
                    picker.Day = day;
            }
        }

        return month;
    }

    public DateTimePicker()
    {
        InitializeComponent();
        var now = DateTime.Now;
        var year = now.Year;
        var currentMonthMaxDay = DateTime.DaysInMonth(now.Year, now.Month);
        // Each picker owns its lists. The defaults from registration are one collection shared by
        // every picker, and refilling a shared list would clear the other pickers' selections.
        Years = new ObservableCollection<string>();
        Months = new ObservableCollection<string>();
        Days = new ObservableCollection<string>();
        Hours = new ObservableCollection<string>();
        Minutes = new ObservableCollection<string>();
        Seconds = new ObservableCollection<string>();
        // Thirty years are offered, from fifteen before the current year to fourteen after it, as
        // four-digit strings.
        for (var i = -15; i < 15; i++)
            Years.Add($"{year + i:D4}");
        for (var i = 1; i <= 12; i++)
            Months.Add($"{i:D2}");
        // Days starts at the current month's length so that it matches the month InitDatetime
        // selects.
        for (var i = 1; i <= currentMonthMaxDay; i++)
            Days.Add($"{i:D2}");

        for (var i = 0; i <= 23; i++)
            Hours.Add($"{i:D2}");
        for (var i = 0; i <= 59; i++)
            Minutes.Add($"{i:D2}");
        for (var i = 0; i <= 59; i++)
            Seconds.Add($"{i:D2}");

        // The lists are filled before this call, so each selected value lands in a list that
        // already contains it.
        InitDatetime();
    }

    private void InitDatetime()
    {
        var now = DateTime.Now;
        // Year is set while Month and Day are still empty, and Month is set before Day, so neither
        // coerce callback rebuilds Days during this setup.
        Year = $"{now.Year:D4}";
        Month = $"{now.Month:D2}";
        Day = $"{now.Day:D2}";

        Hour = $"{now.Hour:D2}";
        Minute = $"{now.Minute:D2}";
        Second = $"{now.Second:D2}";
    }


    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// Returns the chosen moment, or the current time if any of the six parts is null or empty.
    /// Parts that are all set but don't form a real date, such as Day "31" with Month "04", make
    /// ParseExact throw FormatException.
    /// </summary>
    public DateTime SelectedDateTime()
    {
        if (!string.IsNullOrEmpty(Year)
            && !string.IsNullOrEmpty(Month)
            && !string.IsNullOrEmpty(Day)
            && !string.IsNullOrEmpty(Hour)
            && !string.IsNullOrEmpty(Minute)
            && !string.IsNullOrEmpty(Second))
        {
            var date =
                DateTime.ParseExact($"{Year}/{Month}/{Day} {Hour}:{Minute}:{Second}", "yyyy/MM/dd HH:mm:ss",
                    CultureInfo.InvariantCulture);
            // ParseExact gives Unspecified kind for text without a zone; SpecifyKind marks the
            // result Local without shifting its clock value.
            date = DateTime.SpecifyKind(date, DateTimeKind.Local);
            return date;
        }

        return DateTime.Now;
    }

    /// <summary>
    /// Optionally loads the XAML and then resolves ThisUserControl. The parameterless call in the
    /// constructor binds to the other overload, because C# prefers the candidate that needs no
    /// optional arguments.
    /// </summary>
    public void InitializeComponent(bool loadXaml = true)
    {
        if (loadXaml)
        {
            AvaloniaXamlLoader.Load(this);
        }

        ThisUserControl = this.FindNameScope()?.Find<UserControl>("ThisUserControl");
    }
}
