/*
 * Models a product's value for a named specification as two rows: the ProductSpecification link,
 * which holds the product id, specification id and value, and the Specification definition, which
 * holds the name. Properties are read-only, and the data is set through the constructors. The id
 * constructor waits for Restore. The constructors that take a Specification or a specification
 * name fill both rows and mark the object dirty. The constructor that takes an existing row marks
 * it restored. BOProductSpecificationDictionary keys loaded items by specification name.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductSpecification : BOBase, IBOProductSpecification
    {
        #region Public Properties

        public long ProductId
        {
            get { return _productSpecification.ProductId; }
        }

        public long SpecificationId
        {
            get { return _specification.SpecificationId; }
        }

        public string SpecificationName
        {
            get { return _specification.Name; }
        }

        public string Value
        {
            get { return _productSpecification.Value; }
        }

        public override long Id
        {
            get { return _productSpecification.ProductSpecificationId; }
            set { _productSpecification.ProductSpecificationId = value; }
        }
        #endregion

        #region Private Data Members

        private ProductSpecification _productSpecification;
        /// <summary>
        /// Set only by the constructors that take a Specification or a specification name. Restore
        /// and the id and row constructors leave it untouched.
        /// </summary>
        private Specification _specification;
        #endregion

        #region Constructors

        public BOProductSpecification()
        {
            InitializeFields();
        }

        public BOProductSpecification(long id) : this()
        {
            Id = id;
        }

        /// <summary>
        /// This constructor does not chain to this(). InitializeFields(Specification, ...) creates
        /// the link row itself.
        /// </summary>
        internal BOProductSpecification(Specification specificaion, long productId, string value)
        {
            InitializeFields(specificaion, productId, value);
        }

        /// <summary>
        /// Looks the specification up by name in the shop, passing shopId through MakeNullIfZero.
        /// An unknown name gives an empty Specification, so SpecificationId takes that object's
        /// default.
        /// </summary>
        public BOProductSpecification(string specificaionName, long productId, string value, long shopId)
        {
            Specification specification = Database.SpecificationReadByName(specificaionName, shopId.MakeNullIfZero())
                .DefaultIfEmpty(new Specification()).FirstOrDefault();
            InitializeFields(specification, productId, value);
        }

        /// <summary>
        /// this() already creates a ProductSpecification, and the repeated InitializeFields makes
        /// another. The passed row then replaces both.
        /// </summary>
        internal BOProductSpecification(ProductSpecification productSpecification) : this()
        {
            InitializeFields();
            _productSpecification = productSpecification;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _productSpecification = new ProductSpecification();
        }

        /// <summary>
        /// Builds a fresh link row and copies the specification's id into it. IsDirty is set
        /// because the values come from the caller, not the database.
        /// </summary>
        private void InitializeFields(Specification specificaion, long productId, string value)
        {
            InitializeFields();
            IsDirty = true;
            _specification = specificaion;
            _productSpecification.SpecificationId = specificaion.SpecificationId;
            _productSpecification.ProductId = productId;
            _productSpecification.Value = value;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reloads only the link row. The specification definition is not read here.
        /// </summary>
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                _productSpecification = Database.ProductSpecificationReadById(Id).DefaultIfEmpty(new ProductSpecification()).First();
                IsRestored = true;
            }
        }

        #endregion

        #region Protected Methods
        protected override void Create()
        {
            if(Database.ProductSpecificationCreate(_productSpecification) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.ProductSpecificationUpdate(_productSpecification);
        }

        protected override void Delete()
        {
            Database.ProductSpecificationDelete(Id);
        }
        #endregion
    }

    public class BOProductSpecificationDictionary : BOBaseDictionary<string, IBOProductSpecification>, IBOProductSpecificationDictionary
    {
        #region Private Methods
        /// <summary>
        /// Each result row costs two more reads: its Specification and its own row again by
        /// ProductSpecificationId. For example, 5 rows mean 10 extra queries. Items go through the
        /// dirty-marking constructor, with Id copied afterwards.
        /// </summary>
        private void PopulateCollection(ISingleResult<ProductSpecification> productSpecifications)
        {
            foreach (ProductSpecification spec in productSpecifications)
            {
                Specification specification = Database.SpecificationReadById(spec.SpecificationId)
                    .DefaultIfEmpty(new Specification()).First();
                    ProductSpecification productSpec = Database.ProductSpecificationReadById(spec.ProductSpecificationId)
                        .DefaultIfEmpty(new ProductSpecification()).First();
                
                    var bProductSpecification = new BOProductSpecification(specification, productSpec.ProductId, productSpec.Value)
                                                        {
                                                            Id = productSpec.ProductSpecificationId
                                                        };
                Add(bProductSpecification);
            }
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// The key is the specification's name, so two specifications sharing a name map to the
        /// same key.
        /// </summary>
        public void Add(IBOProductSpecification productSpecification)
        {
            base.Add(productSpecification.SpecificationName, productSpecification);
        }

        public void GetByProductId(long productId)
        {
            ISingleResult<ProductSpecification> productSpecifications = Database.ProductSpecificationReadByProductId(productId);
            PopulateCollection(productSpecifications);
        }

        #endregion

        /// <summary>
        /// The explicit interface indexer forwards to the dictionary's own indexer, so both routes
        /// reach the same entries.
        /// </summary>
        IBOProductSpecification IDictionary<string, IBOProductSpecification>.this[string key]
        {
            get { return this[key]; }
            set { this[key] = value; }
        }
    }
}
