// Stand-in for the Dexterity runtime (Microsoft.Dexterity.Bridge): array fields. An ArrayField in
// the store holds one anchored element field per index; FieldArray<T> views it (or a plain T[]
// that a caller passes to a script).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>An array field of the store; its elements are typed fields.</summary>
    public class ArrayField : FieldBase
    {
        private readonly List<FieldBase> elements = new List<FieldBase>();
        private readonly Type elementType;

        internal ArrayField(string name, Type elementType, int length)
        {
            Name = name;
            this.elementType = elementType;
            Grow(length);
        }

        public int Length
        {
            get { return elements.Count; }
        }

        /// <summary>The element field at a 0-based index; the array grows to reach it.</summary>
        public FieldBase this[int index]
        {
            get
            {
                if (index < 0)
                {
                    throw new IndexOutOfRangeException();
                }
                // Dexterity array fields have a fixed number of elements, set in the dictionary.
                // This stub instead adds elements on demand up to any non-negative index that is
                // read.
                Grow(index + 1);
                return elements[index];
            }
        }

        private void Grow(int length)
        {
            while (elements.Count < length)
            {
                FieldBase element = FieldFactory.CreateValueField(elementType, Name + "[" + (elements.Count + 1) + "]");
                elements.Add(element);
            }
        }

        internal override object BoxedValue
        {
            get
            {
                Argument[] args = new Argument[elements.Count];
                for (int i = 0; i < args.Length; i++)
                {
                    args[i] = new FieldArgument(elements[i]);
                }
                return args;
            }
            set
            {
                Argument[] args = value as Argument[];
                if (args == null)
                {
                    return;
                }
                for (int i = 0; i < args.Length; i++)
                {
                    this[i].BoxedValue = args[i].Value;
                }
            }
        }

        internal override FieldBase CopyUnanchored()
        {
            ArrayField copy = new ArrayField(Name, elementType, 0);
            for (int i = 0; i < elements.Count; i++)
            {
                copy[i].BoxedValue = elements[i].BoxedValue;
            }
            return copy;
        }
    }

    /// <summary>A typed array: over an array field of the store (anchored) or over plain values.</summary>
    public class FieldArray<T>
    {
        private readonly ArrayField source;
        private readonly Field<T>[] values;

        public FieldArray(ArrayField field)
        {
            source = field;
        }

        public FieldArray(T[] values)
        {
            this.values = new Field<T>[values == null ? 0 : values.Length];
            for (int i = 0; i < this.values.Length; i++)
            {
                this.values[i] = new Field<T>(values[i]);
            }
        }

        public int Length
        {
            get { return source != null ? source.Length : values.Length; }
        }

        public bool IsAnchored
        {
            get { return source != null; }
        }

        /// <summary>The element at a 0-based index.</summary>
        public Field<T> this[int index]
        {
            get { return source != null ? (Field<T>)source[index] : values[index]; }
        }

        public T[] ToArray()
        {
            T[] result = new T[Length];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = this[i].Value;
            }
            return result;
        }

        /// <summary>The argument of a script call: one argument per element.</summary>
        internal Argument ToArgument()
        {
            if (source != null)
            {
                return new FieldArgument(source);
            }
            Argument[] args = new Argument[values.Length];
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = new ValueArgument<T>(values[i].Value);
            }
            return new Argument(args);
        }

        public static implicit operator T[](FieldArray<T> array)
        {
            return array == null ? null : array.ToArray();
        }

        public static implicit operator FieldArray<T>(T[] values)
        {
            return new FieldArray<T>(values);
        }
    }

    public class FieldArrayReadOnly<T> : FieldArray<T>
    {
        public FieldArrayReadOnly(ArrayField field) : base(field)
        {
        }

        public FieldArrayReadOnly(T[] values) : base(values)
        {
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values)
        {
            return new FieldArrayReadOnly<T>(values);
        }
    }

    public class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField field) : base(field)
        {
        }

        public FieldArrayReadWrite(T[] values) : base(values)
        {
        }

        public static implicit operator FieldArrayReadWrite<T>(T[] values)
        {
            return new FieldArrayReadWrite<T>(values);
        }
    }

    /// <summary>An array argument as an event handler sees it: element values by index,
    /// read and written through the call's own arguments.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements)
        {
            this.elements = elements ?? new Argument[0];
        }

        public int Length
        {
            get { return elements.Length; }
        }

        public T this[int index]
        {
            get { return Field<T>.ConvertTo(elements[index].Value); }
            set { elements[index].Value = value; }
        }

        public ReadOnlyCollection<T> AsReadOnly()
        {
            List<T> values = new List<T>();
            for (int i = 0; i < elements.Length; i++)
            {
                values.Add(this[i]);
            }
            return values.AsReadOnly();
        }
    }
}
