/*
 * Holds one navigation entry (title, description, indent level, highlight flag and an opaque tag)
 * for display in a bound list. Each setter raises PropertyChanged only when the new value differs
 * from the stored one, so bound views refresh only on a real change.
 */
using System.ComponentModel;

namespace DemoCenter.Pages
{
    public sealed class SampleItem : INotifyPropertyChanged
    {
        private int level;
        private bool highlight;
        private string title;
        private string description;
        private object tag;

        /// <summary>
        /// The constructor writes the fields directly, so no change events fire while an item is
        /// being created.
        /// </summary>
        public SampleItem(int level, string title, string description, object tag)
        {
            this.level = level;
            this.title = title;
            this.description = description;
            this.tag = tag;
        }

        public int Level
        {
            get { return level; }
            set
            {
                if (level != value)
                {
                    level = value;
                    OnPropertyChanged("Level");
                }
            }
        }

        public bool Highlight
        {
            get { return highlight; }
            set
            {
                if (highlight != value)
                {
                    highlight = value;
                    OnPropertyChanged("Highlight");
                }
            }
        }

        public string Title
        {
            get { return title; }
            set
            {
                // String != compares contents, so assigning an equal string raises no event.
                if (title != value)
                {
                    title = value;
                    OnPropertyChanged("Title");
                }
            }
        }

        public string Description
        {
            get { return description; }
            set
            {
                if (description != value)
                {
                    description = value;
                    OnPropertyChanged("Description");
                }
            }
        }

        public object Tag
        {
            get { return tag; }
            set
            {
                // Object != compares references, so assigning an equal but distinct object still
                // raises a Tag change.
                if (tag != value)
                {
                    tag = value;
                    OnPropertyChanged("Tag");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The event is raised only when at least one handler is attached, and the name passed must
        /// match the property for bindings to refresh.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
