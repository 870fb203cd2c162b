// Stand-in for the ServicioOferta server: it answers every operation from its arguments,
// by the operation's return type, with no data of its own.
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using WebService_VIS_ITINERANTE.RegCliente;

public class ServicioOferta : DispatchProxy
{
    readonly Dictionary<string, int> registros = new Dictionary<string, int>();

    public static ServicioOfertaSoap Crear() => Create<ServicioOfertaSoap, ServicioOferta>();

    protected override object Invoke(MethodInfo metodo, object[] argumentos)
    {
        var tipo = metodo.ReturnType;
        if (tipo == typeof(string))
            return metodo.Name + ":" + string.Join("|", argumentos);
        if (tipo == typeof(int))
            lock (registros)
                return registros[metodo.Name] = registros.GetValueOrDefault(metodo.Name) + 1;
        if (tipo == typeof(DataSet))
        {
            var tabla = new DataTable(metodo.Name);
            foreach (var parametro in metodo.GetParameters())
                tabla.Columns.Add(parametro.Name, parametro.ParameterType);
            tabla.Rows.Add(argumentos);
            var resultado = new ResultadoDataSet();
            resultado.Tables.Add(tabla);
            return resultado;
        }
        var dados = argumentos.Where(a => a is not (null or "" or 0 or (short)0 or 0m)).ToArray();
        var elemento = tipo.GetElementType();
        var lista = Array.CreateInstance(elemento, dados.Length);
        for (var i = 0; i < dados.Length; i++)
            lista.SetValue(Activator.CreateInstance(elemento), i);
        return lista;
    }
}

// The client reads the result element by this name; DataSet's own [XmlRoot("DataSet")] would hide it.
[XmlRoot("Listar_Asistencia_DatasetResult")]
public class ResultadoDataSet : DataSet
{
}
