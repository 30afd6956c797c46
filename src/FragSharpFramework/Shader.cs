using System;

namespace FragSharpFramework
{
    /// <summary>
    /// Base of every shader class. Its members are the shader language that a [FragmentShader]
    /// method is written in; the GPU runs that method's compiled effect, not the C# method.
    /// </summary>
    public class Shader
    {
        /// <summary>
        /// The offset of the cell being drawn: a Field indexed by Here reads its own cell under it.
        /// </summary>
        protected static readonly vec2 Here = new vec2(0, 0);

        public static vec2 vec(float x, float y) { return new vec2(x, y); }
        public static vec4 vec(float x, float y, float z, float w) { return new vec4(x, y, z, w); }
        public static float abs(float x) { return Math.Abs(x); }
    }

    public struct vec2
    {
        public float x, y;

        public vec2(float x, float y) { this.x = x; this.y = y; }

        public static vec2 operator /(float a, vec2 v) { return new vec2(a / v.x, a / v.y); }
    }

    public struct vec4
    {
        public float x, y, z, w;

        public static readonly vec4 Zero = new vec4(0, 0, 0, 0);

        public vec4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    /// <summary>
    /// A texture as a shader reads it, a cell of type T at a time.
    /// </summary>
    public class Field<T>
    {
        public T this[vec2 offset]
        {
            get { throw new NotSupportedException("A Field is read only inside a shader: the GPU runs its compiled effect, and nothing runs the shader on the CPU."); }
        }
    }

    /// <summary>
    /// What the vertex shader hands to the fragment shader.
    /// </summary>
    public struct VertexOut { }

    /// <summary>
    /// Marks a method as the C# source of a fragment shader.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class FragmentShaderAttribute : Attribute { }

    /// <summary>
    /// Marks a shader parameter as compiled once for each of its values: one effect per value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class Vals : Attribute
    {
        public readonly object[] Values;

        public Vals(params object[] Values) { this.Values = Values; }

        /// <summary>
        /// A bool parameter, compiled for true and for false.
        /// </summary>
        public class Bool : Vals { public Bool() : base(true, false) { } }
    }
}
